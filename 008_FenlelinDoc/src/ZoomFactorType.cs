/*
 * Two zoom settings: Default and Smaller.
 */
namespace Fenlelin.Doc
{
    public enum ZoomFactorType
    {
        Default,
        Smaller
    }
}
