/*
 * Option enums for mesh and texture baking: lightmap UV2 handling, log verbosity, output target,
 * packing algorithm, validation depth, which objects to combine and renderer type.
 */
using UnityEngine;

namespace DigitalOpus.MB.Core
{
	public enum MB2_LightmapOptions
	{
		preserve_current_lightmapping,
		ignore_UV2,
		copy_UV2_unchanged,
		generate_new_UV2_layout,
		copy_UV2_unchanged_to_separate_rects
	}

	public enum MB2_LogLevel
	{
		none,
		error,
		warn,
		info,
		debug,
		trace
	}

	public enum MB2_OutputOptions
	{
		bakeIntoSceneObject,
		bakeMeshAssetsInPlace,
		bakeIntoPrefab
	}

	public enum MB2_PackingAlgorithmEnum
	{
		UnitysPackTextures,
		MeshBakerTexturePacker,
		MeshBakerTexturePacker_Fast
	}

	public enum MB2_ValidationLevel
	{
		none,
		quick,
		robust
	}

	public enum MB_ObjsToCombineTypes
	{
		prefabOnly,
		sceneObjOnly,
		dontCare
	}

	/// <summary>
	/// Its values differ from MB2_OutputOptions: bakeIntoSceneObject is 3 here but 0 there, so
	/// casting one enum to the other changes meaning.
	/// </summary>
	public enum MB_OutputOptions
	{
		bakeIntoPrefab,
		bakeMeshsInPlace,
		bakeTextureAtlasesOnly,
		bakeIntoSceneObject
	}

	public enum MB_RenderType
	{
		meshRenderer,
		skinnedMeshRenderer
	}
}
