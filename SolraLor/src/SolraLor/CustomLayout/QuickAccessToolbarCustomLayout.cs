/*
 * Saves a ribbon quick access toolbar's layout to a string and restores it from one. GetLayout
 * captures the layout into a memory stream and converts it with the LandeLia extensions.
 * restoreLayout runs the reverse chain and hands the resulting stream back to the toolbar.
 */
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils.Svg;
using DevExpress.Utils.Win;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System;
using System.Drawing.Design;
using System.IO;
using System.Windows.Forms;
using LandeLia;

namespace SolraLor.CustomLayout {
    public class QuickAccessToolbarCustomLayout {
        public static String GetLayout(RibbonQuickAccessToolbar toolbar) {
            MemoryStream stream = new MemoryStream();
            toolbar.SaveLayoutToStream(stream);

            return stream
                .FromStream()
                .EToXml();
        }

        public static void restoreLayout(RibbonQuickAccessToolbar toolbar, String layout) {
            Stream stream = layout
                .EXmlConvertTo<String>()
                .ToStream();

            toolbar.RestoreLayoutFromStream(stream);
        }
    }
}
