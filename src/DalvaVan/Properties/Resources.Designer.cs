namespace DalvaVan.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCodeAttribute()]
    [CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if ((Resources.resourceMan == null))
                {
                    ResourceManager temp = new ResourceManager("DalvaVan.Properties.Resources", typeof(Resources).Assembly);
                    Resources.resourceMan = temp;
                }
                return Resources.resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return Resources.resourceCulture;
            }
            set
            {
                Resources.resourceCulture = value;
            }
        }
        internal static System.Drawing.Bitmap blu_iphone_4_scon
        {
            get
            {
                object obj = ResourceManager.GetObject("blu_iphone_4_scon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap blu_iphone_4_scon1
        {
            get
            {
                object obj = ResourceManager.GetObject("blu_iphone_4_scon1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap blu_iphone_4_scon2
        {
            get
            {
                object obj = ResourceManager.GetObject("blu_iphone_4_scon2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap cerchio
        {
            get
            {
                object obj = ResourceManager.GetObject("cerchio", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap cerchio1
        {
            get
            {
                object obj = ResourceManager.GetObject("cerchio1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap COPERNICOLABEL
        {
            get
            {
                object obj = ResourceManager.GetObject("COPERNICOLABEL", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap CopernicoST
        {
            get
            {
                object obj = ResourceManager.GetObject("CopernicoST", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap img_44
        {
            get
            {
                object obj = ResourceManager.GetObject("img_44", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap img_44_200
        {
            get
            {
                object obj = ResourceManager.GetObject("img_44_200", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Label_screen
        {
            get
            {
                object obj = ResourceManager.GetObject("Label_screen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap Logo_Sydaria_2
        {
            get
            {
                object obj = ResourceManager.GetObject("Logo Sydaria 2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap logoSydariaBlue
        {
            get
            {
                object obj = ResourceManager.GetObject("logoSydariaBlue", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap sydaria
        {
            get
            {
                object obj = ResourceManager.GetObject("sydaria", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap sydaria_1
        {
            get
            {
                object obj = ResourceManager.GetObject("sydaria_1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap sydaria_11
        {
            get
            {
                object obj = ResourceManager.GetObject("sydaria_11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap sydaria_L
        {
            get
            {
                object obj = ResourceManager.GetObject("sydaria_L", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap sipnner_new
        {
            get
            {
                object obj = ResourceManager.GetObject("sipnner_new", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap spinner
        {
            get
            {
                object obj = ResourceManager.GetObject("spinner", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ST_screen
        {
            get
            {
                object obj = ResourceManager.GetObject("ST_screen", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap tela
        {
            get
            {
                object obj = ResourceManager.GetObject("tela", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
