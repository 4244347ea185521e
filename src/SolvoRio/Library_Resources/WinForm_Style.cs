namespace SolvoRio.Library_Resources
{
    /// <summary>How RA_OpenWinForm shows a screen: Popup_Window as a window of its own, the rest as a tab of the parent.</summary>
    public enum WinForm_Style
    {
        MDI_Windows,
        Popup_Window,
        ModuleWindow,
        NormalInfoForm,
        Functional_Style,
        FullScreenForm,
        Parent_InnerControl,
        TabControlButton,
        TabPage,
        MainForm,
        ControlForm,
        Inquiry_Style
    }
}
