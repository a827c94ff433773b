namespace PinYinDianDu.Properties
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCode]
    internal class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("PinYinDianDu.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        private static Bitmap GetBitmap(string name)
        {
            return (Bitmap) ResourceManager.GetObject(name, resourceCulture);
        }

        internal static Bitmap _in { get { return GetBitmap("_in"); } }
        internal static Bitmap a { get { return GetBitmap("a"); } }
        internal static Bitmap ai { get { return GetBitmap("ai"); } }
        internal static Bitmap an { get { return GetBitmap("an"); } }
        internal static Bitmap ang { get { return GetBitmap("ang"); } }
        internal static Bitmap ao { get { return GetBitmap("ao"); } }
        internal static Bitmap b { get { return GetBitmap("b"); } }
        internal static Bitmap c { get { return GetBitmap("c"); } }
        internal static Bitmap ch { get { return GetBitmap("ch"); } }
        internal static Bitmap chi { get { return GetBitmap("chi"); } }
        internal static Bitmap ci { get { return GetBitmap("ci"); } }
        internal static Bitmap close { get { return GetBitmap("close"); } }
        internal static Bitmap d { get { return GetBitmap("d"); } }
        internal static Bitmap e { get { return GetBitmap("e"); } }
        internal static Bitmap ei { get { return GetBitmap("ei"); } }
        internal static Bitmap en { get { return GetBitmap("en"); } }
        internal static Bitmap eng { get { return GetBitmap("eng"); } }
        internal static Bitmap er { get { return GetBitmap("er"); } }
        internal static Bitmap f { get { return GetBitmap("f"); } }
        internal static Bitmap g { get { return GetBitmap("g"); } }
        internal static Bitmap h { get { return GetBitmap("h"); } }
        internal static Bitmap header { get { return GetBitmap("header"); } }
        internal static Bitmap i { get { return GetBitmap("i"); } }
        internal static Bitmap ie { get { return GetBitmap("ie"); } }
        internal static Bitmap ing { get { return GetBitmap("ing"); } }
        internal static Bitmap iu { get { return GetBitmap("iu"); } }
        internal static Bitmap j { get { return GetBitmap("j"); } }
        internal static Bitmap k { get { return GetBitmap("k"); } }
        internal static Bitmap l { get { return GetBitmap("l"); } }
        internal static Bitmap m { get { return GetBitmap("m"); } }
        internal static Bitmap main { get { return GetBitmap("main"); } }
        internal static Bitmap min { get { return GetBitmap("min"); } }
        internal static Bitmap n { get { return GetBitmap("n"); } }
        internal static Bitmap o { get { return GetBitmap("o"); } }
        internal static Bitmap ong { get { return GetBitmap("ong"); } }
        internal static Bitmap ou { get { return GetBitmap("ou"); } }
        internal static Bitmap p { get { return GetBitmap("p"); } }
        internal static Bitmap pay { get { return GetBitmap("pay"); } }
        internal static Bitmap q { get { return GetBitmap("q"); } }
        internal static Bitmap r { get { return GetBitmap("r"); } }
        internal static Bitmap ri { get { return GetBitmap("ri"); } }
        internal static Bitmap s { get { return GetBitmap("s"); } }
        internal static Bitmap sh { get { return GetBitmap("sh"); } }
        internal static Bitmap shi { get { return GetBitmap("shi"); } }
        internal static Bitmap si { get { return GetBitmap("si"); } }
        internal static Bitmap t { get { return GetBitmap("t"); } }
        internal static Bitmap u { get { return GetBitmap("u"); } }
        internal static Bitmap ui { get { return GetBitmap("ui"); } }
        internal static Bitmap un { get { return GetBitmap("un"); } }
        internal static Bitmap v { get { return GetBitmap("v"); } }
        internal static Bitmap ve { get { return GetBitmap("ve"); } }
        internal static Bitmap vn { get { return GetBitmap("vn"); } }
        internal static Bitmap w { get { return GetBitmap("w"); } }
        internal static Bitmap wu { get { return GetBitmap("wu"); } }
        internal static Bitmap x { get { return GetBitmap("x"); } }
        internal static Bitmap y { get { return GetBitmap("y"); } }
        internal static Bitmap ye { get { return GetBitmap("ye"); } }
        internal static Bitmap yi { get { return GetBitmap("yi"); } }
        internal static Bitmap yin { get { return GetBitmap("yin"); } }
        internal static Bitmap ying { get { return GetBitmap("ying"); } }
        internal static Bitmap yu { get { return GetBitmap("yu"); } }
        internal static Bitmap yuan { get { return GetBitmap("yuan"); } }
        internal static Bitmap yue { get { return GetBitmap("yue"); } }
        internal static Bitmap yun { get { return GetBitmap("yun"); } }
        internal static Bitmap z { get { return GetBitmap("z"); } }
        internal static Bitmap zh { get { return GetBitmap("zh"); } }
        internal static Bitmap zhi { get { return GetBitmap("zhi"); } }
        internal static Bitmap zi { get { return GetBitmap("zi"); } }
    }
}
