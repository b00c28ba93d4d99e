using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cube_World_Launcher.My
{
    
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "11.0.0.0")]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {

        private static bool addedHandler;

        private static MySettings defaultInstance = (MySettings)global::System.Configuration.SettingsBase.Synchronized(new MySettings());

        private static object addedHandlerLockObject = new object();

        [global::System.Diagnostics.DebuggerNonUserCode]
        public MySettings()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private static void AutoSaveSettings(global::System.Object sender, global::System.EventArgs e)
        {
            if (MyProject.Application.SaveMySettingsOnExit)
                MySettingsProperty.Settings.Save();
        }

        public static MySettings Default
        {
            get
            {
                if (!addedHandler)
                {
                    lock (addedHandlerLockObject)
                    {
                        if (!addedHandler)
                        {
                            MyProject.Application.Shutdown += new global::Microsoft.VisualBasic.ApplicationServices.ShutdownEventHandler(AutoSaveSettings);
                            addedHandler = true;
                        }
                    }
                }
                return defaultInstance;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("Cube.exe")]
        public string CustomLauncher
        {
            get
            {
                return Conversions.ToString(this["CustomLauncher"]);
            }
            set
            {
                this["CustomLauncher"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("Server.exe")]
        public string CustomServer
        {
            get
            {
                return Conversions.ToString(this["CustomServer"]);
            }
            set
            {
                this["CustomServer"] = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Configuration.UserScopedSetting]
        [global::System.Configuration.DefaultSettingValue("100")]
        public string AudioVolume
        {
            get
            {
                return Conversions.ToString(this["AudioVolume"]);
            }
            set
            {
                this["AudioVolume"] = value;
            }
        }
    }

    [Microsoft.VisualBasic.HideModuleName()]
    [StandardModule()]
    [DebuggerNonUserCode()]
    internal sealed class MySettingsProperty
    {
        [global::System.ComponentModel.Design.HelpKeyword("My.Settings")]
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
