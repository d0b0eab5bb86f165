// Stand-in for the Windows Media Player ActiveX control wrapper (namespace AxWMPLib, class
// AxWindowsMediaPlayer, generated from wmp.dll), which needs COM and is not on these machines.
// Only the members the import screen uses: a plain control that plays nothing. URL is only kept,
// close() does nothing, and OcxState (the designer's saved control state) is ignored.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        public AxHost.State OcxState { get; set; }

        public string URL { get; set; }

        public void close() { }

        public void BeginInit() { }

        public void EndInit() { }
    }
}
