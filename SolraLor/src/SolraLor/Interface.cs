/*
 * Declares the contracts that let child windows reach the main form and its services, along with
 * shared enums and a delegate. A window implementing IAblak holds its IMain and a mode number.
 * Through IMain it checks permissions, reads user and layout settings, opens other windows and
 * refreshes the ribbon. ILayoutManager turns ribbon, grid, tree and layout-control arrangements
 * into strings and back, and stores or fetches them as templates. IExcelManager and ExportTipus
 * describe exporting to Excel and other formats.
 */
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTreeList;
using LandeLia;
using QuataVia;
using System;
using System.Collections.Generic;

namespace SolraLor
{
    public interface IAblak
    {
        /// <summary>
        /// Nothing in the interface forces this to be set, so a window can hold null here until it
        /// is assigned.
        /// </summary>
        IMain FoAblak { get; set; }
        int MukodesiMod { get; set; }
    }

    public interface IMain
    {
        /// <summary>
        /// Takes a permission as a long code and returns whether it is granted. The Jog properties
        /// further down expose fixed layout permissions as ready-made flags.
        /// </summary>
        bool FelhasznaloJogosult(long jog);
        long FelhasznaloID { get; }
        long LayoutAdminFelhasznaloID { get; }
        List<KeyValuePair> Felhasznalok { get; }
        List<KeyValuePair> RibbonGombok { get; }
        List<LayoutListak> LayoutRendszerSablon { get; }
        List<LayoutListak> LayoutFelhasznaloSablon { get; }


        RibbonPage BezarasUtanAktivalando { get; set; }
        ILayoutManager LayoutManager { get; }
        RibbonControl FomenuRibbon { get; }
        void OpenGepkocsiszerkesztoAblak(long id);
        void OpenSzemelyszerkesztoAblak(long id);
        void OpenSzemelyekAblak(int mode);
        void OpenMozgasEsemenyekAblak(bool isWorktimeType);
        /// <summary>
        /// This overload selects events by a list of ids and the range tol to ig, where the other
        /// overload selects by a bool.
        /// </summary>
        void OpenMozgasEsemenyekAblak(List<long> dolgozoidk, DateTime tol, DateTime ig);
        void DebugUzenetRogzit(string azonosito, string uzenet);
        long? MunkafolyamatID { get; }
        Dictionary<DateTime, string> PingInfo { get; set; }
        void FlashTaskbar();
        void BackgroundShow();
        void BackgroundHide();
        void ApplyLanguage();
        long LayoutRendszerID { get; set; }
        long LayoutFelhasznaloId { get; set; }
        string LayoutFelhasznaloNev { get; set; }
        long ElrendezesID { get; set; }
        bool SajatElrendezes { get; set; }
        bool AutoSave { get; set; }
        bool JogLayoutRendszerOpen { get; }
        bool JogLayoutSajatOpen { get; }
        bool JogLayoutFelhasznaloOpen { get; }
        bool JogLayoutSajatSave { get; }
        bool JogLayoutFelhasznaloSave { get; }
        bool JogLayoutRendszerSave { get; }
        long GetLayoutsFelhasznaloID(long id);
        long GetLayoutsRendszerID(long id);
        bool GetSajatElrendezes(long id);
        bool GetAutoSave(long id);
        void SetAutoSave(long id, bool ertek);
        /// <summary>
        /// All three inputs are nullable, so a caller can leave out any of them.
        /// </summary>
        long CreateLayoutFelhasznaloID(long? id_felh, long? id_sablon, long? id_tip);
        void RefreshMainformRibbon();
        RibbonPage KorabbanAktivRibbonPage { get; set; }
        void BelepJogok();
        void JogCsoportok();
    };

    public interface IRibbonForm
    {
        RibbonControl Ribbon { get; }
    };

    /// <summary>
    /// Each Get method turns one control's arrangement into a string, and the Apply method for the
    /// same control type takes such a string back. A string from GetGridLayout therefore pairs with
    /// ApplyGridLayout, not with the tree or layout-control methods.
    /// </summary>
    public interface ILayoutManager
    {
        string GetRibbonQuickAccesToolbar(RibbonQuickAccessToolbar toolbar);

        void ApplyRibbonQuickAccesToolbar(RibbonQuickAccessToolbar toolbar, string layout);

        string GetGridLayout(GridView view);

        void ApplyGridLayout(GridView view, string layout);

        string GetTreeLayout(TreeList view);

        void ApplyTreeLayout(TreeList view, string layout);

        string GetLayoutControlLayout(LayoutControl lc);

        void ApplyLayoutControlLayout(LayoutControl lc, string layout);

        /// <summary>
        /// Retrieval looks up by azonosito together with both a user-level and a system-level
        /// layout id. Storing writes under a single template id.
        /// </summary>
        string RetrieveLayoutSablon(string azonosito, long layoutFelhasznaloId, long layoutRendszerId);

        void StoreLayoutSablon(string azonosito, long layoutSablonId, string layout);

        void SetFelhasznalokIDSablon(long id_felh, long id_sablon, bool tip_sablon);
    };

    public enum DeviceType
    {
        /// <summary>
        /// Members take implicit values 0 to 5 in declaration order, so reordering them changes any
        /// stored number.
        /// </summary>
        HID_PCR330,
        DeviceIO,
        Jelado,
        CUSTOM_HID,
        dtEthernetICRR,
        IDTech
    };

    public delegate void InputReceivedEventHandler(string s);

    public enum ProgressBarDisplayText
    {
        Percentage,
        CustomText,
        /// <summary>
        /// Percent is an alias of Percentage, and both are 0. Comparisons treat them as one value,
        /// and a switch cannot have case labels for both.
        /// </summary>
        Percent = Percentage,
        Off,
        afterLine
    }

    public enum ExportTipus
    {
        /// <summary>
        /// The values are set explicitly, so the numbers stay fixed even if members are reordered.
        /// </summary>
        etExcel = 0,
        etPDF = 1,
        etHTML = 2,
        etText = 3,
        etCSV = 4,
        // A hívók által használt nevek: ugyanazok az értékek; a közvetlen (gyors) Excel a CSV-s út.
        Excel = etExcel,
        XLSX = etExcel,
        Pdf = etPDF,
        PDF = etPDF,
        Html = etHTML,
        HTML = etHTML,
        Text = etText,
        Txt = etText,
        KozvetlenExcel = etCSV,
        DirektExcel = etCSV
    };

    public interface IAdatEleroMainForm
    {
        void SetConnectionString(string connectionString);
    }

    /// <summary>
    /// Callers work only with worksheet names and file paths, never with the COM objects.
    /// </summary>
    public interface IExcelManager
    {
        void Start();
        void OpenWorkbook(string filename);
        void ExportWorksheetToCSV(string worksheetname, string outputfilename);
        void Quit();
    }
}
