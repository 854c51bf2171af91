// Stand-in for Sunisoft.IrisSkin.SkinEngine, the commercial skin engine that no package registry
// serves. It keeps the settings Mainform gives it and draws nothing: the windows keep the system
// theme whatever skin is chosen.
using System.ComponentModel;
using System.Drawing;

namespace Sunisoft.IrisSkin
{
    public class SkinEngine : Component
    {
        public bool Active { get; set; }
        public string SkinFile { get; set; }
        public string SerialNumber { get; set; }
        public bool __DrawButtonFocusRectangle { get; set; }
        public Color DisabledButtonTextColor { get; set; }
        public Color DisabledMenuFontColor { get; set; }
        public Color InactiveCaptionColor { get; set; }
    }
}
