// Stand-in for DevExpress WinForms (shared appearance types, Utils, XtraBars and namespaces the program only
// imports), written from the callers in src/.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }

    public enum SvgImageColorizationMode { None }

    public struct PointFloat
    {
        public PointFloat(float x, float y) { X = x; Y = y; }
        public float X { get; set; }
        public float Y { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseFont { get; set; }
    }

    // A bag of colours and a font; each change is handed to the owner, which applies it where it shows.
    public class AppearanceObject
    {
        readonly Action<AppearanceObject> apply;
        Color backColor, foreColor;
        Font font;

        public AppearanceObject(Action<AppearanceObject> apply = null) { this.apply = apply; }

        internal AppearanceObject(Control owner) : this(a =>
        {
            if (!a.backColor.IsEmpty) owner.BackColor = a.backColor;
            if (!a.foreColor.IsEmpty) owner.ForeColor = a.foreColor;
            if (a.font != null) owner.Font = a.font;
        }) { }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        /// <summary>
        /// Setting a colour or font applies it at once and leaves Options untouched. DevExpress
        /// instead turns the matching Use flag on and draws only what that flag allows.
        /// </summary>
        public Color BackColor { get => backColor; set { backColor = value; apply?.Invoke(this); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; apply?.Invoke(this); } }
        public Font Font { get => font; set { font = value; apply?.Invoke(this); } }
    }
}

namespace DevExpress.Utils.Svg
{
    public class SvgImage { }
}

namespace DevExpress.Utils.Behaviors
{
    public class BehaviorManager : Component, ISupportInitialize
    {
        public BehaviorManager(IContainer container) { container?.Add(this); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars
{
    public class FormAssistant : Component { }
}

namespace DevExpress.Data { public class NsMarker_DevExpress_Data {} }
namespace DevExpress.Data.Filtering { public class NsMarker_DevExpress_Data_Filtering {} }
namespace DevExpress.LookAndFeel { public class NsMarker_DevExpress_LookAndFeel {} }
namespace DevExpress.Printing.Core.PdfExport.Metafile { public class NsMarker_DevExpress_Printing_Core_PdfExport_Metafile {} }
namespace DevExpress.Utils.DragDrop { public class NsMarker_DevExpress_Utils_DragDrop {} }
namespace DevExpress.Utils.Drawing { public class NsMarker_DevExpress_Utils_Drawing {} }
namespace DevExpress.Utils.Filtering.Internal { public class NsMarker_DevExpress_Utils_Filtering_Internal {} }
namespace DevExpress.XtraBars.Alerter { public class NsMarker_DevExpress_XtraBars_Alerter {} }
namespace DevExpress.XtraBars.ToastNotifications { public class NsMarker_DevExpress_XtraBars_ToastNotifications {} }
namespace DevExpress.XtraEditors.Filtering { public class NsMarker_DevExpress_XtraEditors_Filtering {} }
namespace DevExpress.XtraGrid.Views.Editors { public class NsMarker_DevExpress_XtraGrid_Views_Editors {} }
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo { public class NsMarker_DevExpress_XtraGrid_Views_Grid_ViewInfo {} }
namespace DevExpress.XtraGrid.Views.Layout { public class NsMarker_DevExpress_XtraGrid_Views_Layout {} }
namespace DevExpress.XtraGrid.Views.Layout.ViewInfo { public class NsMarker_DevExpress_XtraGrid_Views_Layout_ViewInfo {} }
namespace DevExpress.XtraGrid.Views.Printing { public class NsMarker_DevExpress_XtraGrid_Views_Printing {} }
namespace DevExpress.XtraSplashScreen { public class NsMarker_DevExpress_XtraSplashScreen {} }
