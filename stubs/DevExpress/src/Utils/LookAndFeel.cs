// Stand-in for DevExpress look-and-feel and skins: names and styles are kept, nothing is painted differently.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string SkinName { get; set; } = "DevExpress Style";
        public string ActiveSkinName => UseDefaultLookAndFeel && this != Default ? Default.SkinName : SkinName;
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public Color SkinMaskColor { get; set; }
        public Color SkinMaskColor2 { get; set; }

        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
            Style = LookAndFeelStyle.Skin;
        }
    }
}

namespace DevExpress.Skins
{
    public class SkinContainer
    {
        public SkinContainer(string name) { SkinName = name; }
        public string SkinName { get; }
    }

    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        /// <summary>
        /// A fixed list of skin names, where DevExpress fills this list from the skins that its
        /// loaded skin libraries register.
        /// </summary>
        public List<SkinContainer> Skins { get; } = new List<SkinContainer>
        {
            new SkinContainer("DevExpress Style"), new SkinContainer("Office 2016 Colorful"), new SkinContainer("Office 2019 Colorful"), new SkinContainer("Seven Classic")
        };
        public static bool FormSkinsEnabled { get; private set; }
        public static void EnableFormSkins() => FormSkinsEnabled = true;
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        public static void Register()
        {
            foreach (var name in new[] { "Caramel", "Coffee", "Money Twins", "Lilian", "Darkroom" })
                DevExpress.Skins.SkinManager.Default.Skins.Add(new DevExpress.Skins.SkinContainer(name));
        }
    }
}
