using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;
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
                    ResourceManager temp = new ResourceManager("Cube_World_Launcher.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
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
                object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("bg", resourceCulture));
                return (Bitmap)obj;
            }
        }

        internal static Bitmap bg_tiny
        {
            get
            {
                object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("bg tiny", resourceCulture));
                return (Bitmap)obj;
            }
        }

        internal static Bitmap cubebg
        {
            get
            {
                object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("cubebg", resourceCulture));
                return (Bitmap)obj;
            }
        }

        internal static Bitmap cubebg2
        {
            get
            {
                object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("cubebg2", resourceCulture));
                return (Bitmap)obj;
            }
        }

        internal static Bitmap rsz_bg
        {
            get
            {
                object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("rsz_bg", resourceCulture));
                return (Bitmap)obj;
            }
        }

        internal static Bitmap rsz_bg1
        {
            get
            {
                object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("rsz_bg1", resourceCulture));
                return (Bitmap)obj;
            }
        }
    }
}
