/*
 * A PageBase page that adds no state or behaviour of its own.
 */
namespace LanteDex.Controls
{
    public sealed class ImageViewer : PageBase
    {
        public ImageViewer() : base(false)
        {
        }
    }
}
