using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cube_World_Launcher.My.Resources
{
    [StandardModule()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [HideModuleName()]
    [DebuggerNonUserCode()]
    internal sealed class Resources
    {
        private static ResourceManager resourceMan;

        private static CultureInfo resourceCulture;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("Cube_World_Launcher.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static Bitmap bg
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("bg", resourceCulture);
            }
        }

        internal static Bitmap bg_tiny
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("bg tiny", resourceCulture);
            }
        }

        internal static Bitmap cubebg
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("cubebg", resourceCulture);
            }
        }

        internal static Bitmap cubebg2
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("cubebg2", resourceCulture);
            }
        }

        internal static Bitmap rsz_bg
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("rsz_bg", resourceCulture);
            }
        }

        internal static Bitmap rsz_bg1
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("rsz_bg1", resourceCulture);
            }
        }
    }
}
