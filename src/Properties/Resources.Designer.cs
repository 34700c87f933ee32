//------------------------------------------------------------------------------
// Strongly typed access to Resources.resx: every image is a blank placeholder, except
// CheckTrue_WELRATIX16 (green) and Wrong_WELRATIX16 (red), the results of frmHASHCompare.
//------------------------------------------------------------------------------

namespace JalbeRel.Properties
{
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null) {
                    resourceMan = new System.Resources.ResourceManager("JalbeRel.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap CheckTrue_WELRATIX16 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("CheckTrue_WELRATIX16"); }
        }

        internal static System.Drawing.Bitmap Compare_WELRATIX_White {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Compare_WELRATIX_White"); }
        }

        internal static System.Drawing.Bitmap Compare_WELRATIX_Yellow {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Compare_WELRATIX_Yellow"); }
        }

        internal static System.Drawing.Bitmap Exit_WELRATIX_16Black {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Exit_WELRATIX_16Black"); }
        }

        internal static System.Drawing.Bitmap MakeFolder_WELRATIX_White {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MakeFolder_WELRATIX_White"); }
        }

        internal static System.Drawing.Bitmap MakeFolder_WELRATIX_Yellow {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MakeFolder_WELRATIX_Yellow"); }
        }

        internal static System.Drawing.Bitmap MarkAll_WELRATIX_Black16 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MarkAll_WELRATIX_Black16"); }
        }

        internal static System.Drawing.Bitmap MarkAll_WELRATIX_White {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MarkAll_WELRATIX_White"); }
        }

        internal static System.Drawing.Bitmap MarkAll_WELRATIX_Yellow {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MarkAll_WELRATIX_Yellow"); }
        }

        internal static System.Drawing.Bitmap MoveFile_WELRATIX_White {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MoveFile_WELRATIX_White"); }
        }

        internal static System.Drawing.Bitmap MoveFile_WELRATIX_Yellow {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("MoveFile_WELRATIX_Yellow"); }
        }

        internal static System.Drawing.Bitmap OpenFile_WELRATIX_Black_16 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("OpenFile_WELRATIX_Black_16"); }
        }

        internal static System.Drawing.Bitmap Refresh_WELRATIX_White {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Refresh_WELRATIX_White"); }
        }

        internal static System.Drawing.Bitmap Refresh_WELRATIX_Yellow {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Refresh_WELRATIX_Yellow"); }
        }

        internal static System.Drawing.Bitmap Remove_WELRATIX_White {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Remove_WELRATIX_White"); }
        }

        internal static System.Drawing.Bitmap Remove_WELRATIX_Yellow {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Remove_WELRATIX_Yellow"); }
        }

        internal static System.Drawing.Bitmap ReverseMark_WELRATIX_Black16 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("ReverseMark_WELRATIX_Black16"); }
        }

        internal static System.Drawing.Bitmap SearchNext_WELRATIX_Black16 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("SearchNext_WELRATIX_Black16"); }
        }

        internal static System.Drawing.Bitmap Search_WELRATIX_Black16 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Search_WELRATIX_Black16"); }
        }

        internal static System.Drawing.Bitmap Search_WELRATIX_White {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Search_WELRATIX_White"); }
        }

        internal static System.Drawing.Bitmap Search_WELRATIX_Yellow {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Search_WELRATIX_Yellow"); }
        }

        internal static System.Drawing.Bitmap UnMark_WELRATIX_Black16 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("UnMark_WELRATIX_Black16"); }
        }

        internal static System.Drawing.Bitmap Wrong_WELRATIX16 {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Wrong_WELRATIX16"); }
        }

        internal static System.Drawing.Bitmap clipboard_empty {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("clipboard_empty"); }
        }
    }
}
