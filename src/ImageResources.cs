using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Resources;
using App.Text;

namespace App.Ui
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    internal class ImageResources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal ImageResources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    ResourceManager temp = new ResourceManager("\u00A0.•", typeof(ImageResources).Assembly);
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

        internal static Bitmap LoadBitmap01()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString555(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap02()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString556(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap03()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString557(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap04()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString558(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap05()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString559(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap06()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString560(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap07()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString561(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap08()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString562(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap09()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString563(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap10()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString564(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap11()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString565(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap12()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString566(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap13()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString567(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap14()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString568(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap15()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString569(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap16()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString570(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap17()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString571(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap18()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString572(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap19()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString573(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap20()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString574(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap21()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString575(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap22()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString576(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap23()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString577(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap24()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString578(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap25()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString579(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap26()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString580(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap27()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString581(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap28()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString582(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap29()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString583(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap30()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString584(), resourceCulture);
            return (Bitmap)obj;
        }

        internal static Bitmap LoadBitmap31()
        {
            object obj = ResourceManager.GetObject(StringTable.GetString585(), resourceCulture);
            return (Bitmap)obj;
        }
    }
}
