/*
 * Strip renderer that keeps the professional renderer's drawing unchanged, adding no overrides.
 */
using System.Windows.Forms;

namespace Developer
{
    public class CustomToolStripRenderer : ToolStripProfessionalRenderer
    {
    }
}
