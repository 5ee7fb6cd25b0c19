/*
 * Holds the user-scoped settings of the program, each a typed property over the base class's
 * string-keyed indexer, with a default given as text and converted to the property's type. Default
 * is the single shared instance that the rest of the program reads and writes. Save writes every
 * setting back onto itself and then lets the base class persist them. The key in each indexer call
 * must match its property name, because the base class looks settings up by that name.
 */
namespace RenvoLin.Properties
{
    /// <summary>
    /// The user's settings, with their defaults.
    /// </summary>
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Created once, when the type is first used; Synchronized wraps it so that its members can
        /// be used from several threads.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Mono writes a value that still stands at its default as an empty value, which reads
        /// back as "" or an empty colour: each value is set before the settings are saved.
        /// </summary>
        public override void Save()
        {
            // Properties lists every setting the class declares, so a setting added as a new
            // property is covered here without any change.
            foreach (global::System.Configuration.SettingsProperty cProperty in Properties)
            {
                // The read loads the value; the write through the indexer raises SettingChanging
                // and, unless that is cancelled, PropertyChanged for each setting on every save.
                this[cProperty.Name] = this[cProperty.Name];
            }
            // Runs after the loop so that what is persisted includes the values just written.
            base.Save();
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("jpg")]
        public string ImageDefaultFileExt
        {
            // The cast needs the stored value to be a string; a setting that was never changed
            // reads back as the default, jpg.
            get { return ((string)(this["ImageDefaultFileExt"])); }
            set { this["ImageDefaultFileExt"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BackgroundImage
        {
            get { return ((string)(this["BackgroundImage"])); }
            set { this["BackgroundImage"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("en-US")]
        public string UserLanguagePreference
        {
            get { return ((string)(this["UserLanguagePreference"])); }
            set { this["UserLanguagePreference"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public float MagGlassWidth
        {
            // The default text 200 is converted to the float 200 when the setting is first read;
            // the cast fails if a stored value has another type.
            get { return ((float)(this["MagGlassWidth"])); }
            set { this["MagGlassWidth"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("150")]
        public float MagGlassHeight
        {
            get { return ((float)(this["MagGlassHeight"])); }
            set { this["MagGlassHeight"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public float MagGlassBorderSize
        {
            get { return ((float)(this["MagGlassBorderSize"])); }
            set { this["MagGlassBorderSize"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("200")]
        public short MagGlassZoomLevel
        {
            // Stored as a short, so values outside -32768 to 32767 cannot be kept; the default
            // text converts to 200.
            get { return ((short)(this["MagGlassZoomLevel"])); }
            set { this["MagGlassZoomLevel"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public short MagGlassCrosshairType
        {
            get { return ((short)(this["MagGlassCrosshairType"])); }
            set { this["MagGlassCrosshairType"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool MagGlassShapeEllipse
        {
            // The default text False converts to the bool false, and True on MagGlassShow3DBorder
            // gives true.
            get { return ((bool)(this["MagGlassShapeEllipse"])); }
            set { this["MagGlassShapeEllipse"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool MagGlassShow3DBorder
        {
            get { return ((bool)(this["MagGlassShow3DBorder"])); }
            set { this["MagGlassShow3DBorder"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool MagGlassIgnoreRegion
        {
            get { return ((bool)(this["MagGlassIgnoreRegion"])); }
            set { this["MagGlassIgnoreRegion"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool MagGlassCenter
        {
            get { return ((bool)(this["MagGlassCenter"])); }
            set { this["MagGlassCenter"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color MagGlassColorPen
        {
            // The colour name in the default is converted to a Color by its type converter, so
            // Black reads back as the named colour Black.
            get { return ((global::System.Drawing.Color)(this["MagGlassColorPen"])); }
            set { this["MagGlassColorPen"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Gray")]
        public global::System.Drawing.Color MagGlassColorBack
        {
            // Reads Gray by default, in the same way that MagGlassColorPen reads Black.
            get { return ((global::System.Drawing.Color)(this["MagGlassColorBack"])); }
            set { this["MagGlassColorBack"] = value; }
        }
    }
}
