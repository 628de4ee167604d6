/*
 * Holds Unity built-in shader names as string constants, grouped by the folder-style prefix before
 * each slash: top-level names, then FX, GUI, Mobile, Nature, Particles, Skybox, Sprites, UI,
 * Unlit, Legacy Shaders and Hidden. Identifiers follow the name, with slashes turned into
 * underscores and spaces removed; the comments below trace where they depart from that. Being
 * const, each value is copied at compile time into every assembly that uses it, so an edited value
 * reaches other assemblies only after they are rebuilt.
 */
using System;

/// <summary>
/// Holds only constants and no instance state, so members are read through the type name, as in
/// UnityShaderNames.Standard.
/// </summary>
public class UnityShaderNames
{
	/// <summary>
	/// A name with no slash maps straight to the identifier.
	/// </summary>
	public const string Standard = "Standard";

	/// <summary>
	/// Parentheses are dropped and their words run together, so "Standard (Specular setup)" becomes
	/// Standard_Specularsetup while the value keeps the original spelling.
	/// </summary>
	public const string Standard_Specularsetup = "Standard (Specular setup)";

	public const string FX_Flare = "FX/Flare";

	/// <summary>
	/// Spaces are removed inside each segment: "GUI/Text Shader" becomes GUI_TextShader.
	/// </summary>
	public const string GUI_TextShader = "GUI/Text Shader";

	public const string Mobile_BumpedDiffuse = "Mobile/Bumped Diffuse";

	public const string Mobile_BumpedSpecular = "Mobile/Bumped Specular";

	/// <summary>
	/// Here the parenthesised part becomes its own segment, "(1 Directional Light)" turning into
	/// _1DirectionalLight, unlike Standard_Specularsetup above.
	/// </summary>
	public const string Mobile_BumpedSpecular_1DirectionalLight = "Mobile/Bumped Specular (1 Directional Light)";

	public const string Mobile_Diffuse = "Mobile/Diffuse";

	public const string Mobile_Particles_Additive = "Mobile/Particles/Additive";

	public const string Mobile_Particles_AlphaBlended = "Mobile/Particles/Alpha Blended";

	public const string Mobile_Particles_Multiply = "Mobile/Particles/Multiply";

	public const string Mobile_Particles_VertexLitBlended = "Mobile/Particles/VertexLit Blended";

	public const string Mobile_Skybox = "Mobile/Skybox";

	public const string Mobile_Unlit_SupportsLightmap = "Mobile/Unlit (Supports Lightmap)";

	public const string Mobile_VertexLit = "Mobile/VertexLit";

	/// <summary>
	/// Same pattern: "(Only Directional Lights)" becomes a separate _OnlyDirectionalLights segment.
	/// </summary>
	public const string Mobile_VertexLit_OnlyDirectionalLights = "Mobile/VertexLit (Only Directional Lights)";

	public const string Nature_SpeedTree = "Nature/SpeedTree";

	public const string Nature_SpeedTreeBillboard = "Nature/SpeedTree Billboard";

	/// <summary>
	/// Each of the two slashes in "Nature/Terrain/Diffuse" becomes an underscore, giving three
	/// segments.
	/// </summary>
	public const string Nature_Terrain_Diffuse = "Nature/Terrain/Diffuse";

	public const string Nature_Terrain_Specular = "Nature/Terrain/Specular";

	public const string Nature_Terrain_Standard = "Nature/Terrain/Standard";

	public const string Nature_TreeCreatorBark = "Nature/Tree Creator Bark";

	public const string Nature_TreeCreatorLeaves = "Nature/Tree Creator Leaves";

	public const string Nature_TreeCreatorLeavesFast = "Nature/Tree Creator Leaves Fast";

	public const string Nature_TreeSoftOcclusionBark = "Nature/Tree Soft Occlusion Bark";

	public const string Nature_TreeSoftOcclusionLeaves = "Nature/Tree Soft Occlusion Leaves";

	public const string Particles_Additive = "Particles/Additive";

	/// <summary>
	/// "Particles/Additive (Soft)" gets a separate _Soft segment, the same pattern as the Mobile
	/// names with parentheses.
	/// </summary>
	public const string Particles_Additive_Soft = "Particles/Additive (Soft)";

	public const string Particles_AlphaBlended = "Particles/Alpha Blended";

	/// <summary>
	/// Three words run together: "Alpha Blended Premultiply" becomes AlphaBlendedPremultiply.
	/// </summary>
	public const string Particles_AlphaBlendedPremultiply = "Particles/Alpha Blended Premultiply";

	public const string Particles_Multiply = "Particles/Multiply";

	public const string Particles_Multiply_Double = "Particles/Multiply (Double)";

	public const string Particles_VertexLitBlended = "Particles/VertexLit Blended";

	/// <summary>
	/// The tilde and hyphen can't appear in a C# identifier, so "~Additive-Multiply" becomes
	/// Additive_Multiply; the value keeps both characters, so the name can't be rebuilt from the
	/// identifier by the usual rule.
	/// </summary>
	public const string Particles_Additive_Multiply = "Particles/~Additive-Multiply";

	/// <summary>
	/// "6 Sided" loses its space to give Skybox_6Sided; the segment may start with a digit because
	/// the identifier as a whole begins with a letter.
	/// </summary>
	public const string Skybox_6Sided = "Skybox/6 Sided";

	public const string Skybox_Cubemap = "Skybox/Cubemap";

	public const string Skybox_Procedural = "Skybox/Procedural";

	public const string Sprites_Default = "Sprites/Default";

	public const string Sprites_Diffuse = "Sprites/Diffuse";

	public const string UI_Default = "UI/Default";

	public const string UI_DefaultFont = "UI/Default Font";

	public const string UI_Lit_Bumped = "UI/Lit/Bumped";

	public const string UI_Lit_Detail = "UI/Lit/Detail";

	public const string UI_Lit_Refraction = "UI/Lit/Refraction";

	public const string UI_Lit_RefractionDetail = "UI/Lit/Refraction Detail";

	public const string UI_Lit_Transparent = "UI/Lit/Transparent";

	public const string UI_Unlit_Detail = "UI/Unlit/Detail";

	public const string UI_Unlit_Text = "UI/Unlit/Text";

	public const string UI_Unlit_TextDetail = "UI/Unlit/Text Detail";

	public const string UI_Unlit_Transparent = "UI/Unlit/Transparent";

	public const string Unlit_Color = "Unlit/Color";

	public const string Unlit_Texture = "Unlit/Texture";

	public const string Unlit_Transparent = "Unlit/Transparent";

	public const string Unlit_TransparentCutout = "Unlit/Transparent Cutout";

	/// <summary>
	/// The prefix "Legacy Shaders" loses its space, so every identifier in this group starts with
	/// LegacyShaders_.
	/// </summary>
	public const string LegacyShaders_BumpedDiffuse = "Legacy Shaders/Bumped Diffuse";

	public const string LegacyShaders_BumpedSpecular = "Legacy Shaders/Bumped Specular";

	public const string LegacyShaders_Decal = "Legacy Shaders/Decal";

	public const string LegacyShaders_Diffuse = "Legacy Shaders/Diffuse";

	public const string LegacyShaders_DiffuseDetail = "Legacy Shaders/Diffuse Detail";

	public const string LegacyShaders_DiffuseFast = "Legacy Shaders/Diffuse Fast";

	/// <summary>
	/// Lightmapped, Reflective, Self-Illumin and Transparent names add a middle segment, as "Legacy
	/// Shaders/Lightmapped/Bumped Diffuse" becomes LegacyShaders_Lightmapped_BumpedDiffuse.
	/// </summary>
	public const string LegacyShaders_Lightmapped_BumpedDiffuse = "Legacy Shaders/Lightmapped/Bumped Diffuse";

	public const string LegacyShaders_Lightmapped_BumpedSpecular = "Legacy Shaders/Lightmapped/Bumped Specular";

	public const string LegacyShaders_Lightmapped_Diffuse = "Legacy Shaders/Lightmapped/Diffuse";

	public const string LegacyShaders_Lightmapped_Specular = "Legacy Shaders/Lightmapped/Specular";

	public const string LegacyShaders_Lightmapped_VertexLit = "Legacy Shaders/Lightmapped/VertexLit";

	public const string LegacyShaders_ParallaxDiffuse = "Legacy Shaders/Parallax Diffuse";

	public const string LegacyShaders_ParallaxSpecular = "Legacy Shaders/Parallax Specular";

	public const string LegacyShaders_Reflective_BumpedDiffuse = "Legacy Shaders/Reflective/Bumped Diffuse";

	public const string LegacyShaders_Reflective_BumpedSpecular = "Legacy Shaders/Reflective/Bumped Specular";

	public const string LegacyShaders_Reflective_BumpedUnlit = "Legacy Shaders/Reflective/Bumped Unlit";

	public const string LegacyShaders_Reflective_BumpedVertexLit = "Legacy Shaders/Reflective/Bumped VertexLit";

	public const string LegacyShaders_Reflective_Diffuse = "Legacy Shaders/Reflective/Diffuse";

	public const string LegacyShaders_Reflective_ParallaxDiffuse = "Legacy Shaders/Reflective/Parallax Diffuse";

	public const string LegacyShaders_Reflective_ParallaxSpecular = "Legacy Shaders/Reflective/Parallax Specular";

	public const string LegacyShaders_Reflective_Specular = "Legacy Shaders/Reflective/Specular";

	public const string LegacyShaders_Reflective_VertexLit = "Legacy Shaders/Reflective/VertexLit";

	/// <summary>
	/// The hyphen in "Self-Illumin" becomes an underscore, giving LegacyShaders_Self_Illumin_ in
	/// identifiers while the values keep the hyphen.
	/// </summary>
	public const string LegacyShaders_Self_Illumin_BumpedDiffuse = "Legacy Shaders/Self-Illumin/Bumped Diffuse";

	public const string LegacyShaders_Self_Illumin_BumpedSpecular = "Legacy Shaders/Self-Illumin/Bumped Specular";

	public const string LegacyShaders_Self_Illumin_Diffuse = "Legacy Shaders/Self-Illumin/Diffuse";

	public const string LegacyShaders_Self_Illumin_ParallaxDiffuse = "Legacy Shaders/Self-Illumin/Parallax Diffuse";

	public const string LegacyShaders_Self_Illumin_ParallaxSpecular = "Legacy Shaders/Self-Illumin/Parallax Specular";

	public const string LegacyShaders_Self_Illumin_Specular = "Legacy Shaders/Self-Illumin/Specular";

	public const string LegacyShaders_Self_Illumin_VertexLit = "Legacy Shaders/Self-Illumin/VertexLit";

	public const string LegacyShaders_Specular = "Legacy Shaders/Specular";

	public const string LegacyShaders_Transparent_BumpedDiffuse = "Legacy Shaders/Transparent/Bumped Diffuse";

	public const string LegacyShaders_Transparent_BumpedSpecular = "Legacy Shaders/Transparent/Bumped Specular";

	/// <summary>
	/// Cutout sits below Transparent, so these names have four segments and their identifiers three
	/// underscores.
	/// </summary>
	public const string LegacyShaders_Transparent_Cutout_BumpedDiffuse = "Legacy Shaders/Transparent/Cutout/Bumped Diffuse";

	public const string LegacyShaders_Transparent_Cutout_BumpedSpecular = "Legacy Shaders/Transparent/Cutout/Bumped Specular";

	public const string LegacyShaders_Transparent_Cutout_Diffuse = "Legacy Shaders/Transparent/Cutout/Diffuse";

	/// <summary>
	/// Multi-word leaf names run together too: "Soft Edge Unlit" becomes SoftEdgeUnlit.
	/// </summary>
	public const string LegacyShaders_Transparent_Cutout_SoftEdgeUnlit = "Legacy Shaders/Transparent/Cutout/Soft Edge Unlit";

	public const string LegacyShaders_Transparent_Cutout_Specular = "Legacy Shaders/Transparent/Cutout/Specular";

	public const string LegacyShaders_Transparent_Cutout_VertexLit = "Legacy Shaders/Transparent/Cutout/VertexLit";

	public const string LegacyShaders_Transparent_Diffuse = "Legacy Shaders/Transparent/Diffuse";

	public const string LegacyShaders_Transparent_ParallaxDiffuse = "Legacy Shaders/Transparent/Parallax Diffuse";

	public const string LegacyShaders_Transparent_ParallaxSpecular = "Legacy Shaders/Transparent/Parallax Specular";

	public const string LegacyShaders_Transparent_Specular = "Legacy Shaders/Transparent/Specular";

	public const string LegacyShaders_Transparent_VertexLit = "Legacy Shaders/Transparent/VertexLit";

	public const string LegacyShaders_VertexLit = "Legacy Shaders/VertexLit";

	/// <summary>
	/// Unity leaves shaders whose names begin with "Hidden/" out of the material shader selection
	/// menu.
	/// </summary>
	public const string Hidden_CubeBlur = "Hidden/CubeBlur";

	public const string Hidden_CubeCopy = "Hidden/CubeCopy";

	public const string Hidden_CubeBlend = "Hidden/CubeBlend";
}
