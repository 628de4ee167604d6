// Stand-in of Mesh Baker's ShaderTextureProperty, which the TextureBlender interface in src/ names.
// Nothing under src/ calls a member of it, so it is empty.
namespace DigitalOpus.MB.Core
{
    public class ShaderTextureProperty
    {
    }
}
