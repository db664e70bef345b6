// Stand-in for the SharpCompress library: SharpCompress.Common.Zip.Headers.ExtraData (an extra field of a zip
// header), which the engine bridge (001) names only as a list element.
namespace SharpCompress.Common.Zip.Headers
{
    public partial class ExtraData
    {
    }
}
