namespace RenvoLin
{
    /// <summary>
    /// The page of the options dialog that a Tools menu command opens; each value is the index of
    /// that page in AppOptionsDlg.OptionsTabControl.
    /// </summary>
    public enum ToolsOptions
    {
        GENERAL = 0,
        BACKGROUNDS = 1,
        LANGUAGE = 3,
        NETWORK_SETTINGS = 4
    }
}
