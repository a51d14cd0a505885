/*
 * Lists five shape kinds, numbered 0 to 4 in order, that match the native BrisaFen.Nature
 * ShapeSource enum.
 */
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppBrisaFen.Nature
{
    [Il2CppInterop.Common.Attributes.OriginalName("BrisaFen.Nature.dll", "BrisaFen.Nature", "ShapeSource")]
    public enum ShapeSource
    {
        Collider,
        Sphere,
        Box,
        Capsule,
        Mesh
    }
}
