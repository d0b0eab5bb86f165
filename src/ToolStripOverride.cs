using System.Windows.Forms;

namespace PrilaLio
{
    // Renderer set on every screen's tool strips: the professional look, without the border line
    // drawn around each strip.
    class ToolStripOverride : ToolStripProfessionalRenderer
    {
        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
        }
    }
}
