/*
 * Declares two progress-callback delegates and an interface for shader-specific texture blending:
 * matching a shader name, altering pixels per property, and comparing, copying or defaulting
 * non-texture material values.
 */
using UnityEngine;

namespace DigitalOpus.MB.Core
{
	/// <summary>
	/// Unlike ProgressUpdateDelegate, this one hands a bool back to the caller.
	/// </summary>
	public delegate bool ProgressUpdateCancelableDelegate(string msg, float progress);

	public delegate void ProgressUpdateDelegate(string msg, float progress);

	public interface TextureBlender
	{
		bool DoesShaderNameMatch(string shaderName);

		void OnBeforeTintTexture(UnityEngine.Material sourceMat, string shaderTexturePropertyName);

		Color OnBlendTexturePixel(string shaderPropertyName, Color pixelColor);

		bool NonTexturePropertiesAreEqual(UnityEngine.Material a, UnityEngine.Material b);

		void SetNonTexturePropertyValuesOnResultMaterial(UnityEngine.Material resultMaterial);

		Color GetColorIfNoTexture(UnityEngine.Material m, ShaderTextureProperty texPropertyName);
	}
}
