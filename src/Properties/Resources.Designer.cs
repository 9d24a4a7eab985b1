namespace FileIndexer.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DebuggerNonUserCode]
    internal class Resources
    {
        private static CultureInfo resourceCulture;
        private static ResourceManager resourceMan;

        internal Resources()
        {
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

        internal static string Crc32Description
        {
            get
            {
                return ResourceManager.GetString("Crc32Description", resourceCulture);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("FileIndexer.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap document_print
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("document_print", resourceCulture);
            }
        }

        internal static Bitmap edit_clear
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("edit_clear", resourceCulture);
            }
        }

        internal static string ExtensionDescription
        {
            get
            {
                return ResourceManager.GetString("ExtensionDescription", resourceCulture);
            }
        }

        internal static string FileDescription
        {
            get
            {
                return ResourceManager.GetString("FileDescription", resourceCulture);
            }
        }

        internal static Icon FileIndexer
        {
            get
            {
                return (Icon)ResourceManager.GetObject("FileIndexer", resourceCulture);
            }
        }

        internal static Bitmap help_browser
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("help_browser", resourceCulture);
            }
        }

        internal static string IndexDescription
        {
            get
            {
                return ResourceManager.GetString("IndexDescription", resourceCulture);
            }
        }

        internal static string Md5Description
        {
            get
            {
                return ResourceManager.GetString("Md5Description", resourceCulture);
            }
        }

        internal static string PathDescription
        {
            get
            {
                return ResourceManager.GetString("PathDescription", resourceCulture);
            }
        }

        internal static string Sha1Description
        {
            get
            {
                return ResourceManager.GetString("Sha1Description", resourceCulture);
            }
        }

        internal static string Sha256Description
        {
            get
            {
                return ResourceManager.GetString("Sha256Description", resourceCulture);
            }
        }

        internal static string SizeDescription
        {
            get
            {
                return ResourceManager.GetString("SizeDescription", resourceCulture);
            }
        }

        internal static Bitmap system_search
        {
            get
            {
                return (Bitmap)ResourceManager.GetObject("system_search", resourceCulture);
            }
        }

        internal static string TimeAccessDescription
        {
            get
            {
                return ResourceManager.GetString("TimeAccessDescription", resourceCulture);
            }
        }

        internal static string TimeCreateDescription
        {
            get
            {
                return ResourceManager.GetString("TimeCreateDescription", resourceCulture);
            }
        }

        internal static string TimeModifyDescription
        {
            get
            {
                return ResourceManager.GetString("TimeModifyDescription", resourceCulture);
            }
        }
    }
}
