// Stand-in of the vendor's device framework (CoDIA.*): the device classification the host reads.
namespace CoDIA.BasicDataTypes.Common.Implementation
{
    public enum ClassificationId
    {
        flow,
    }
}
