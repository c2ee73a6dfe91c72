namespace Admin.szemelyek
{
    public partial class frmSzemelySzerkeszto : ObviVia.OsFormok.frmSzerkesztoOs
    {
        #region Nem forditott adatok

        /// <summary>
        /// Lays out the editor's fields and grids; ApplyResources can overwrite properties set
        /// before it.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzemelySzerkeszto));
            // 
            // lciAntipassbackTilt
            // 
            lciAntipassbackTilt.Name = "lciAntipassbackTilt";
            lciAntipassbackTilt.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciAntipassbackTilt.Size = new System.Drawing.Size(106, 26);
            lciAntipassbackTilt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciAntipassbackTilt.TextLocation = DevExpress.Utils.Locations.Left;
            lciAntipassbackTilt.TextSize = new System.Drawing.Size(0, 0);
            lciAntipassbackTilt.TextVisible = false;
            // 
            // lciVezeto
            // 
            lciVezeto.Control = glueVezeto;
            resources.ApplyResources(lciVezeto, "lciVezeto");
            lciVezeto.Location = new System.Drawing.Point(0, 108);
            lciVezeto.MinSize = new System.Drawing.Size(92, 26);
            lciVezeto.Name = "lciVezeto";
            lciVezeto.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciVezeto.Size = new System.Drawing.Size(179, 30);
            lciVezeto.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciVezeto.TextLocation = DevExpress.Utils.Locations.Left;
            lciVezeto.TextSize = new System.Drawing.Size(33, 13);
            // 
            // lciMunkaidoNyilvantartasa
            // 
            lciMunkaidoNyilvantartasa.Control = ceMunkaidoNyilvantartasa;
            resources.ApplyResources(lciMunkaidoNyilvantartasa, "lciMunkaidoNyilvantartasa");
            lciMunkaidoNyilvantartasa.Location = new System.Drawing.Point(0, 248);
            lciMunkaidoNyilvantartasa.MinSize = new System.Drawing.Size(145, 25);
            lciMunkaidoNyilvantartasa.Name = "lciMunkaidoNyilvantartasa";
            lciMunkaidoNyilvantartasa.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciMunkaidoNyilvantartasa.Size = new System.Drawing.Size(145, 26);
            lciMunkaidoNyilvantartasa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciMunkaidoNyilvantartasa.TextLocation = DevExpress.Utils.Locations.Left;
            lciMunkaidoNyilvantartasa.TextSize = new System.Drawing.Size(0, 0);
            lciMunkaidoNyilvantartasa.TextVisible = false;
            // 
            // lciAtvihetoOraPlusz
            // 
            lciAtvihetoOraPlusz.Control = seAtvihetoOraPlusz;
            resources.ApplyResources(lciAtvihetoOraPlusz, "lciAtvihetoOraPlusz");
            lciAtvihetoOraPlusz.Location = new System.Drawing.Point(145, 248);
            lciAtvihetoOraPlusz.MinSize = new System.Drawing.Size(130, 26);
            lciAtvihetoOraPlusz.Name = "lciAtvihetoOraPlusz";
            lciAtvihetoOraPlusz.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciAtvihetoOraPlusz.Size = new System.Drawing.Size(157, 26);
            lciAtvihetoOraPlusz.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciAtvihetoOraPlusz.TextLocation = DevExpress.Utils.Locations.Left;
            lciAtvihetoOraPlusz.TextSize = new System.Drawing.Size(71, 13);
            // 
            // lciAtvihetoOraMinusz
            // 
            lciAtvihetoOraMinusz.Control = seAtvihetoOraMinusz;
            resources.ApplyResources(lciAtvihetoOraMinusz, "lciAtvihetoOraMinusz");
            lciAtvihetoOraMinusz.Location = new System.Drawing.Point(302, 248);
            lciAtvihetoOraMinusz.MinSize = new System.Drawing.Size(126, 26);
            lciAtvihetoOraMinusz.Name = "lciAtvihetoOraMinusz";
            lciAtvihetoOraMinusz.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciAtvihetoOraMinusz.Size = new System.Drawing.Size(139, 26);
            lciAtvihetoOraMinusz.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciAtvihetoOraMinusz.TextLocation = DevExpress.Utils.Locations.Left;
            lciAtvihetoOraMinusz.TextSize = new System.Drawing.Size(67, 13);
            // 
            // lciEvesSzabadsagNapokSzama
            // 
            lciEvesSzabadsagNapokSzama.Control = teSzabadNapokSzama;
            resources.ApplyResources(lciEvesSzabadsagNapokSzama, "lciEvesSzabadsagNapokSzama");
            lciEvesSzabadsagNapokSzama.Location = new System.Drawing.Point(0, 274);
            lciEvesSzabadsagNapokSzama.MinSize = new System.Drawing.Size(344, 26);
            lciEvesSzabadsagNapokSzama.Name = "lciEvesSzabadsagNapokSzama";
            lciEvesSzabadsagNapokSzama.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciEvesSzabadsagNapokSzama.Size = new System.Drawing.Size(344, 28);
            lciEvesSzabadsagNapokSzama.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciEvesSzabadsagNapokSzama.TextLocation = DevExpress.Utils.Locations.Left;
            lciEvesSzabadsagNapokSzama.TextSize = new System.Drawing.Size(285, 13);
            // 
            // lciMunkarendSzerkeszt
            // 
            lciMunkarendSzerkeszt.Control = sbMunkarendSzerkesztes;
            resources.ApplyResources(lciMunkarendSzerkeszt, "lciMunkarendSzerkeszt");
            lciMunkarendSzerkeszt.Location = new System.Drawing.Point(441, 220);
            lciMunkarendSzerkeszt.MinSize = new System.Drawing.Size(74, 28);
            lciMunkarendSzerkeszt.Name = "lciMunkarendSzerkeszt";
            lciMunkarendSzerkeszt.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciMunkarendSzerkeszt.Size = new System.Drawing.Size(74, 28);
            lciMunkarendSzerkeszt.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciMunkarendSzerkeszt.TextSize = new System.Drawing.Size(0, 0);
            lciMunkarendSzerkeszt.TextVisible = false;
            // 
            // lciMunkarend
            // 
            lciMunkarend.Control = lueMunkarend;
            resources.ApplyResources(lciMunkarend, "lciMunkarend");
            lciMunkarend.Location = new System.Drawing.Point(0, 220);
            lciMunkarend.MinSize = new System.Drawing.Size(112, 26);
            lciMunkarend.Name = "lciMunkarend";
            lciMunkarend.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciMunkarend.Size = new System.Drawing.Size(441, 28);
            lciMunkarend.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciMunkarend.TextLocation = DevExpress.Utils.Locations.Left;
            lciMunkarend.TextSize = new System.Drawing.Size(53, 13);
            // 
            // lciFelmentes
            // 
            lciFelmentes.Control = deFelmentes;
            resources.ApplyResources(lciFelmentes, "lciFelmentes");
            lciFelmentes.Location = new System.Drawing.Point(0, 192);
            lciFelmentes.MinSize = new System.Drawing.Size(147, 26);
            lciFelmentes.Name = "lciFelmentes";
            lciFelmentes.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciFelmentes.Size = new System.Drawing.Size(441, 28);
            lciFelmentes.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciFelmentes.TextSize = new System.Drawing.Size(88, 13);
            // 
            // lciCegcsoport
            // 
            lciCegcsoport.Control = lueCegcsoport;
            resources.ApplyResources(lciCegcsoport, "lciCegcsoport");
            lciCegcsoport.Location = new System.Drawing.Point(294, 0);
            lciCegcsoport.MinSize = new System.Drawing.Size(114, 26);
            lciCegcsoport.Name = "lciCegcsoport";
            lciCegcsoport.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciCegcsoport.Size = new System.Drawing.Size(221, 26);
            lciCegcsoport.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciCegcsoport.TextLocation = DevExpress.Utils.Locations.Left;
            lciCegcsoport.TextSize = new System.Drawing.Size(55, 13);
            // 
            // lciStatusz
            // 
            lciStatusz.Control = teStatusz;
            resources.ApplyResources(lciStatusz, "lciStatusz");
            lciStatusz.Location = new System.Drawing.Point(186, 26);
            lciStatusz.MinSize = new System.Drawing.Size(95, 26);
            lciStatusz.Name = "lciStatusz";
            lciStatusz.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciStatusz.Size = new System.Drawing.Size(193, 26);
            lciStatusz.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciStatusz.TextLocation = DevExpress.Utils.Locations.Left;
            lciStatusz.TextSize = new System.Drawing.Size(36, 13);
            // 
            // lciJogallas
            // 
            lciJogallas.Control = teJogallas;
            resources.ApplyResources(lciJogallas, "lciJogallas");
            lciJogallas.Location = new System.Drawing.Point(379, 26);
            lciJogallas.MinSize = new System.Drawing.Size(97, 26);
            lciJogallas.Name = "lciJogallas";
            lciJogallas.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciJogallas.Size = new System.Drawing.Size(136, 26);
            lciJogallas.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciJogallas.TextLocation = DevExpress.Utils.Locations.Left;
            lciJogallas.TextSize = new System.Drawing.Size(38, 13);
            // 
            // lciMunkakor
            // 
            lciMunkakor.Control = teMunkakor;
            resources.ApplyResources(lciMunkakor, "lciMunkakor");
            lciMunkakor.Location = new System.Drawing.Point(0, 26);
            lciMunkakor.MinSize = new System.Drawing.Size(105, 26);
            lciMunkakor.Name = "lciMunkakor";
            lciMunkakor.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciMunkakor.Size = new System.Drawing.Size(186, 26);
            lciMunkakor.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciMunkakor.TextLocation = DevExpress.Utils.Locations.Left;
            lciMunkakor.TextSize = new System.Drawing.Size(46, 13);
            // 
            // lciAdatkezelesiMeghatalmazasKitoltve
            // 
            lciAdatkezelesiMeghatalmazasKitoltve.Control = ceAdatkezelesiMeghatalmazasKitoltve;
            lciAdatkezelesiMeghatalmazasKitoltve.Location = new System.Drawing.Point(394, 52);
            lciAdatkezelesiMeghatalmazasKitoltve.MinSize = new System.Drawing.Size(121, 25);
            lciAdatkezelesiMeghatalmazasKitoltve.Name = "lciAdatkezelesiMeghatalmazasKitoltve";
            lciAdatkezelesiMeghatalmazasKitoltve.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciAdatkezelesiMeghatalmazasKitoltve.Size = new System.Drawing.Size(121, 26);
            lciAdatkezelesiMeghatalmazasKitoltve.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciAdatkezelesiMeghatalmazasKitoltve.TextSize = new System.Drawing.Size(0, 0);
            lciAdatkezelesiMeghatalmazasKitoltve.TextVisible = false;
            // 
            // lciBelepSzerk
            // 
            lciBelepSzerk.Control = sbBelepSzerk;
            lciBelepSzerk.Location = new System.Drawing.Point(441, 138);
            lciBelepSzerk.MinSize = new System.Drawing.Size(74, 28);
            lciBelepSzerk.Name = "lciBelepSzerk";
            lciBelepSzerk.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciBelepSzerk.Size = new System.Drawing.Size(74, 28);
            lciBelepSzerk.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciBelepSzerk.TextSize = new System.Drawing.Size(0, 0);
            lciBelepSzerk.TextVisible = false;
            // 
            // lciKilepSzerk
            // 
            lciKilepSzerk.Control = sbKilepSzerk;
            lciKilepSzerk.Location = new System.Drawing.Point(441, 166);
            lciKilepSzerk.MinSize = new System.Drawing.Size(72, 26);
            lciKilepSzerk.Name = "lciKilepSzerk";
            lciKilepSzerk.Size = new System.Drawing.Size(74, 26);
            lciKilepSzerk.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciKilepSzerk.TextSize = new System.Drawing.Size(0, 0);
            lciKilepSzerk.TextVisible = false;
            // 
            // lciEvesSzabadsagNapokSzamaSzerkesztes
            // 
            lciEvesSzabadsagNapokSzamaSzerkesztes.Control = sbEvesSzabadsagNapokSzamaSzerkesztes;
            lciEvesSzabadsagNapokSzamaSzerkesztes.Location = new System.Drawing.Point(441, 274);
            lciEvesSzabadsagNapokSzamaSzerkesztes.MinSize = new System.Drawing.Size(74, 28);
            lciEvesSzabadsagNapokSzamaSzerkesztes.Name = "lciEvesSzabadsagNapokSzamaSzerkesztes";
            lciEvesSzabadsagNapokSzamaSzerkesztes.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciEvesSzabadsagNapokSzamaSzerkesztes.Size = new System.Drawing.Size(74, 28);
            lciEvesSzabadsagNapokSzamaSzerkesztes.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciEvesSzabadsagNapokSzamaSzerkesztes.TextSize = new System.Drawing.Size(0, 0);
            lciEvesSzabadsagNapokSzamaSzerkesztes.TextVisible = false;
            // 
            // lciEvesSzabadsagNapokSzamaTargyev
            // 
            lciEvesSzabadsagNapokSzamaTargyev.Control = lueEvek;
            lciEvesSzabadsagNapokSzamaTargyev.Location = new System.Drawing.Point(344, 274);
            lciEvesSzabadsagNapokSzamaTargyev.MinSize = new System.Drawing.Size(97, 26);
            lciEvesSzabadsagNapokSzamaTargyev.Name = "lciEvesSzabadsagNapokSzamaTargyev";
            lciEvesSzabadsagNapokSzamaTargyev.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciEvesSzabadsagNapokSzamaTargyev.Size = new System.Drawing.Size(97, 28);
            lciEvesSzabadsagNapokSzamaTargyev.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(lciEvesSzabadsagNapokSzamaTargyev, "lciEvesSzabadsagNapokSzamaTargyev");
            lciEvesSzabadsagNapokSzamaTargyev.TextSize = new System.Drawing.Size(38, 13);
            // 
            // lciMunkaidoEmptySpace
            // 
            lciMunkaidoEmptySpace.AllowHotTrack = false;
            lciMunkaidoEmptySpace.Location = new System.Drawing.Point(441, 248);
            lciMunkaidoEmptySpace.Name = "lciMunkaidoEmptySpace";
            lciMunkaidoEmptySpace.Size = new System.Drawing.Size(74, 26);
            lciMunkaidoEmptySpace.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgEgyebAdatok
            // 
            resources.ApplyResources(lcgEgyebAdatok, "lcgEgyebAdatok");
            lcgEgyebAdatok.ExpandButtonVisible = true;
            lcgEgyebAdatok.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { lciRegszam, licNyilvSzam, lciBelepesKreditHasznal, lciKreditek, lciKreditAd, lciMotozasokGyakorisaga, lciMunkaidoRogzitesModja });
            lcgEgyebAdatok.Location = new System.Drawing.Point(0, 1175);
            lcgEgyebAdatok.Name = "lcgEgyebAdatok";
            lcgEgyebAdatok.Size = new System.Drawing.Size(539, 146);
            // 
            // lciRegszam
            // 
            lciRegszam.Control = teRegszam;
            resources.ApplyResources(lciRegszam, "lciRegszam");
            lciRegszam.Location = new System.Drawing.Point(0, 26);
            lciRegszam.MinSize = new System.Drawing.Size(149, 26);
            lciRegszam.Name = "lciRegszam";
            lciRegszam.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciRegszam.Size = new System.Drawing.Size(244, 26);
            lciRegszam.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciRegszam.TextLocation = DevExpress.Utils.Locations.Left;
            lciRegszam.TextSize = new System.Drawing.Size(90, 13);
            // 
            // licNyilvSzam
            // 
            licNyilvSzam.Control = teNyilvantszam;
            resources.ApplyResources(licNyilvSzam, "licNyilvSzam");
            licNyilvSzam.Location = new System.Drawing.Point(0, 52);
            licNyilvSzam.MinSize = new System.Drawing.Size(152, 26);
            licNyilvSzam.Name = "licNyilvSzam";
            licNyilvSzam.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            licNyilvSzam.Size = new System.Drawing.Size(515, 26);
            licNyilvSzam.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            licNyilvSzam.TextLocation = DevExpress.Utils.Locations.Left;
            licNyilvSzam.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciBelepesKreditHasznal
            // 
            lciBelepesKreditHasznal.Control = ceBelepesKreditHasznal;
            resources.ApplyResources(lciBelepesKreditHasznal, "lciBelepesKreditHasznal");
            lciBelepesKreditHasznal.Location = new System.Drawing.Point(0, 0);
            lciBelepesKreditHasznal.MinSize = new System.Drawing.Size(146, 25);
            lciBelepesKreditHasznal.Name = "lciBelepesKreditHasznal";
            lciBelepesKreditHasznal.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciBelepesKreditHasznal.Size = new System.Drawing.Size(146, 26);
            lciBelepesKreditHasznal.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciBelepesKreditHasznal.TextLocation = DevExpress.Utils.Locations.Left;
            lciBelepesKreditHasznal.TextSize = new System.Drawing.Size(0, 0);
            lciBelepesKreditHasznal.TextVisible = false;
            // 
            // lciKreditek
            // 
            lciKreditek.Control = teKreditek;
            resources.ApplyResources(lciKreditek, "lciKreditek");
            lciKreditek.Location = new System.Drawing.Point(146, 0);
            lciKreditek.MinSize = new System.Drawing.Size(98, 26);
            lciKreditek.Name = "lciKreditek";
            lciKreditek.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciKreditek.Size = new System.Drawing.Size(98, 26);
            lciKreditek.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciKreditek.TextLocation = DevExpress.Utils.Locations.Left;
            lciKreditek.TextSize = new System.Drawing.Size(39, 13);
            // 
            // lciKreditAd
            // 
            lciKreditAd.Control = beKreditAd;
            resources.ApplyResources(lciKreditAd, "lciKreditAd");
            lciKreditAd.Location = new System.Drawing.Point(244, 0);
            lciKreditAd.MinSize = new System.Drawing.Size(113, 26);
            lciKreditAd.Name = "lciKreditAd";
            lciKreditAd.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciKreditAd.Size = new System.Drawing.Size(271, 26);
            lciKreditAd.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciKreditAd.TextLocation = DevExpress.Utils.Locations.Left;
            lciKreditAd.TextSize = new System.Drawing.Size(54, 13);
            // 
            // lciMotozasokGyakorisaga
            // 
            lciMotozasokGyakorisaga.Control = seMotozasokGyakorisaga;
            resources.ApplyResources(lciMotozasokGyakorisaga, "lciMotozasokGyakorisaga");
            lciMotozasokGyakorisaga.Location = new System.Drawing.Point(244, 26);
            lciMotozasokGyakorisaga.MinSize = new System.Drawing.Size(216, 26);
            lciMotozasokGyakorisaga.Name = "lciMotozasokGyakorisaga";
            lciMotozasokGyakorisaga.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciMotozasokGyakorisaga.Size = new System.Drawing.Size(271, 26);
            lciMotozasokGyakorisaga.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            lciMotozasokGyakorisaga.TextLocation = DevExpress.Utils.Locations.Left;
            lciMotozasokGyakorisaga.TextSize = new System.Drawing.Size(157, 13);
            // 
            // lciMunkaidoRogzitesModja
            // 
            lciMunkaidoRogzitesModja.Control = lueMunkaidoRogzitesModja;
            lciMunkaidoRogzitesModja.Location = new System.Drawing.Point(0, 78);
            lciMunkaidoRogzitesModja.MinSize = new System.Drawing.Size(177, 26);
            lciMunkaidoRogzitesModja.Name = "lciMunkaidoRogzitesModja";
            lciMunkaidoRogzitesModja.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            lciMunkaidoRogzitesModja.Size = new System.Drawing.Size(515, 26);
            lciMunkaidoRogzitesModja.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(lciMunkaidoRogzitesModja, "lciMunkaidoRogzitesModja");
            lciMunkaidoRogzitesModja.TextSize = new System.Drawing.Size(118, 13);
            // 
            // sccRight
            // 
            resources.ApplyResources(sccRight, "sccRight");
            sccRight.Horizontal = false;
            sccRight.Name = "sccRight";
            // 
            // sccRight.Panel1
            // 
            sccRight.Panel1.Controls.Add(xtcJeladok);
            resources.ApplyResources(sccRight.Panel1, "sccRight.Panel1");
            // 
            // sccRight.Panel2
            // 
            sccRight.Panel2.Controls.Add(sccJogok);
            resources.ApplyResources(sccRight.Panel2, "sccRight.Panel2");
            sccRight.SplitterPosition = 299;
            sccRight.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // xtcJeladok
            // 
            resources.ApplyResources(xtcJeladok, "xtcJeladok");
            xtcJeladok.Name = "xtcJeladok";
            xtcJeladok.SelectedTabPage = xtpJeladok;
            xtcJeladok.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtpJeladok, xtpUjjlenyomatok });
            // 
            // xtpJeladok
            // 
            xtpJeladok.Controls.Add(gcJeladoNaplo);
            xtpJeladok.Name = "xtpJeladok";
            resources.ApplyResources(xtpJeladok, "xtpJeladok");
            // 
            // gcJeladoNaplo
            // 
            gcJeladoNaplo.Controls.Add(labelControl2);
            gcJeladoNaplo.Controls.Add(sbJeladoKiad);
            gcJeladoNaplo.Controls.Add(lbJNVege);
            gcJeladoNaplo.Controls.Add(lbJNKezdete);
            gcJeladoNaplo.Controls.Add(lcKonvertaltKartyaszam);
            gcJeladoNaplo.Controls.Add(labelControl1);
            gcJeladoNaplo.Controls.Add(sbJeladoNyomtat);
            gcJeladoNaplo.Controls.Add(bueManualisszammegad);
            gcJeladoNaplo.Controls.Add(pccOsztalyok);
            gcJeladoNaplo.Controls.Add(sbJeladoVisszavon);
            gcJeladoNaplo.Controls.Add(sbJeladoTallozo);
            gcJeladoNaplo.Controls.Add(gridJeladoNaplo);
            gcJeladoNaplo.Controls.Add(teJNKezdete);
            gcJeladoNaplo.Controls.Add(teJNVege);
            gcJeladoNaplo.Controls.Add(chErvenyessegKezi);
            resources.ApplyResources(gcJeladoNaplo, "gcJeladoNaplo");
            gcJeladoNaplo.Name = "gcJeladoNaplo";
            gcJeladoNaplo.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Options.UseTextOptions = true;
            labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(labelControl2, "labelControl2");
            labelControl2.Name = "labelControl2";
            // 
            // sbJeladoKiad
            // 
            sbJeladoKiad.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("sbJeladoKiad.ImageOptions.Image");
            resources.ApplyResources(sbJeladoKiad, "sbJeladoKiad");
            sbJeladoKiad.Name = "sbJeladoKiad";
            sbJeladoKiad.Click += SbJeladoKiad_Click;
            // 
            // lbJNVege
            // 
            resources.ApplyResources(lbJNVege, "lbJNVege");
            lbJNVege.Name = "lbJNVege";
            // 
            // lbJNKezdete
            // 
            resources.ApplyResources(lbJNKezdete, "lbJNKezdete");
            lbJNKezdete.Name = "lbJNKezdete";
            // 
            // lcKonvertaltKartyaszam
            // 
            resources.ApplyResources(lcKonvertaltKartyaszam, "lcKonvertaltKartyaszam");
            lcKonvertaltKartyaszam.Name = "lcKonvertaltKartyaszam";
            // 
            // labelControl1
            // 
            resources.ApplyResources(labelControl1, "labelControl1");
            labelControl1.Name = "labelControl1";
            // 
            // sbJeladoNyomtat
            // 
            sbJeladoNyomtat.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("sbJeladoNyomtat.ImageOptions.Image");
            resources.ApplyResources(sbJeladoNyomtat, "sbJeladoNyomtat");
            sbJeladoNyomtat.Name = "sbJeladoNyomtat";
            sbJeladoNyomtat.Click += SbJeladoNyomtat_Click;
            // 
            // bueManualisszammegad
            // 
            resources.ApplyResources(bueManualisszammegad, "bueManualisszammegad");
            bueManualisszammegad.MenuManager = ribbon;
            bueManualisszammegad.Name = "bueManualisszammegad";
            bueManualisszammegad.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("bueManualisszammegad.Properties.Buttons"))) });
            bueManualisszammegad.Properties.ButtonClick += BueManualisszammegad_Properties_ButtonClick;
            bueManualisszammegad.ButtonClick += DeKilepesAlap_Properties_ButtonClick;
            // 
            // sbJeladoVisszavon
            // 
            sbJeladoVisszavon.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("sbJeladoVisszavon.ImageOptions.Image");
            resources.ApplyResources(sbJeladoVisszavon, "sbJeladoVisszavon");
            sbJeladoVisszavon.Name = "sbJeladoVisszavon";
            sbJeladoVisszavon.Click += SbJeladoVisszavon_Click;
            // 
            // sbJeladoTallozo
            // 
            sbJeladoTallozo.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("sbJeladoTallozo.ImageOptions.Image");
            resources.ApplyResources(sbJeladoTallozo, "sbJeladoTallozo");
            sbJeladoTallozo.Name = "sbJeladoTallozo";
            sbJeladoTallozo.Click += SbJeladoTallozo_Click;
            // 
            // gridJeladoNaplo
            // 
            resources.ApplyResources(gridJeladoNaplo, "gridJeladoNaplo");
            gridJeladoNaplo.DataSource = bsJeladoNaploLek;
            gridJeladoNaplo.MainView = viewJeladoNaplo;
            gridJeladoNaplo.MenuManager = ribbon;
            gridJeladoNaplo.Name = "gridJeladoNaplo";
            gridJeladoNaplo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { viewJeladoNaplo });
            // 
            // bsJeladoNaploLek
            // 
            bsJeladoNaploLek.DataMember = "SZ_JeladoNaploLek";
            bsJeladoNaploLek.DataSource = dsSzemelyek1;
            // 
            // viewJeladoNaplo
            // 
            viewJeladoNaplo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            viewJeladoNaplo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colID, colID_Jelado, colID_Szemely, colKiadva, colVisszavonva, colMegjegyzes, colKsz, colCsonkoltKsz });
            viewJeladoNaplo.GridControl = gridJeladoNaplo;
            viewJeladoNaplo.Name = "viewJeladoNaplo";
            viewJeladoNaplo.OptionsSelection.MultiSelect = true;
            viewJeladoNaplo.OptionsView.ShowAutoFilterRow = true;
            viewJeladoNaplo.OptionsView.ShowGroupPanel = false;
            viewJeladoNaplo.CustomColumnDisplayText += ViewJeladoNaplo_CustomColumnDisplayText;
            viewJeladoNaplo.KeyDown += ViewJeladoNaplo_KeyDown;
            viewJeladoNaplo.ValidatingEditor += ViewJeladoNaplo_ValidatingEditor;
            // 
            // colID
            // 
            resources.ApplyResources(colID, "colID");
            colID.FieldName = "ID";
            colID.Name = "colID";
            colID.OptionsColumn.ReadOnly = true;
            // 
            // colID_Jelado
            // 
            resources.ApplyResources(colID_Jelado, "colID_Jelado");
            colID_Jelado.FieldName = "ID_Jelado";
            colID_Jelado.Name = "colID_Jelado";
            // 
            // colID_Szemely
            // 
            resources.ApplyResources(colID_Szemely, "colID_Szemely");
            colID_Szemely.FieldName = "ID_Szemely";
            colID_Szemely.Name = "colID_Szemely";
            // 
            // colKiadva
            // 
            resources.ApplyResources(colKiadva, "colKiadva");
            colKiadva.DisplayFormat.FormatString = "g";
            colKiadva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colKiadva.FieldName = "Kiadva";
            colKiadva.Name = "colKiadva";
            colKiadva.OptionsColumn.AllowEdit = false;
            // 
            // colVisszavonva
            // 
            resources.ApplyResources(colVisszavonva, "colVisszavonva");
            colVisszavonva.DisplayFormat.FormatString = "g";
            colVisszavonva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colVisszavonva.FieldName = "Visszavonva";
            colVisszavonva.Name = "colVisszavonva";
            // 
            // colMegjegyzes
            // 
            resources.ApplyResources(colMegjegyzes, "colMegjegyzes");
            colMegjegyzes.FieldName = "Megjegyzes";
            colMegjegyzes.Name = "colMegjegyzes";
            // 
            // colKsz
            // 
            resources.ApplyResources(colKsz, "colKsz");
            colKsz.FieldName = "Kartyaszam";
            colKsz.Name = "colKsz";
            colKsz.OptionsColumn.AllowEdit = false;
            // 
            // colCsonkoltKsz
            // 
            resources.ApplyResources(colCsonkoltKsz, "colCsonkoltKsz");
            colCsonkoltKsz.FieldName = "colCsonkoltKsz";
            colCsonkoltKsz.Name = "colCsonkoltKsz";
            colCsonkoltKsz.OptionsColumn.AllowEdit = false;
            colCsonkoltKsz.UnboundType = DevExpress.Data.UnboundColumnType.Integer;
            // 
            // teJNKezdete
            // 
            resources.ApplyResources(teJNKezdete, "teJNKezdete");
            teJNKezdete.MenuManager = ribbon;
            teJNKezdete.Name = "teJNKezdete";
            teJNKezdete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("teJNKezdete.Properties.Buttons"))) });
            teJNKezdete.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            teJNKezdete.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("teJNKezdete.Properties.CalendarTimeProperties.Buttons"))) });
            teJNKezdete.Properties.DisplayFormat.FormatString = "g";
            teJNKezdete.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teJNKezdete.Properties.EditFormat.FormatString = "g";
            teJNKezdete.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teJNKezdete.Properties.Mask.EditMask = resources.GetString("teJNKezdete.Properties.Mask.EditMask");
            // 
            // teJNVege
            // 
            resources.ApplyResources(teJNVege, "teJNVege");
            teJNVege.MenuManager = ribbon;
            teJNVege.Name = "teJNVege";
            teJNVege.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("teJNVege.Properties.Buttons"))) });
            teJNVege.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            teJNVege.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("teJNVege.Properties.CalendarTimeProperties.Buttons"))) });
            teJNVege.Properties.DisplayFormat.FormatString = "g";
            teJNVege.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teJNVege.Properties.EditFormat.FormatString = "g";
            teJNVege.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teJNVege.Properties.Mask.EditMask = resources.GetString("teJNVege.Properties.Mask.EditMask");
            // 
            // chErvenyessegKezi
            // 
            resources.ApplyResources(chErvenyessegKezi, "chErvenyessegKezi");
            chErvenyessegKezi.MenuManager = ribbon;
            chErvenyessegKezi.Name = "chErvenyessegKezi";
            chErvenyessegKezi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            chErvenyessegKezi.Properties.Caption = resources.GetString("chErvenyessegKezi.Properties.Caption");
            chErvenyessegKezi.CheckedChanged += ChErvenyessegKezi_CheckedChanged;
            // 
            // xtpUjjlenyomatok
            // 
            xtpUjjlenyomatok.Controls.Add(xucUjjlenyomatFelvetel1);
            xtpUjjlenyomatok.Controls.Add(sbUjjlenyomatFelvetelKezd);
            xtpUjjlenyomatok.Controls.Add(lcUjjlenyomatInfo);
            xtpUjjlenyomatok.Name = "xtpUjjlenyomatok";
            resources.ApplyResources(xtpUjjlenyomatok, "xtpUjjlenyomatok");
            // 
            // xucUjjlenyomatFelvetel1
            // 
            defaultToolTipController1.SetAllowHtmlText(xucUjjlenyomatFelvetel1, (DevExpress.Utils.DefaultBoolean)resources.GetObject("xucUjjlenyomatFelvetel1.AllowHtmlText"));
            resources.ApplyResources(xucUjjlenyomatFelvetel1, "xucUjjlenyomatFelvetel1");
            xucUjjlenyomatFelvetel1.Name = "xucUjjlenyomatFelvetel1";
            // 
            // sbUjjlenyomatFelvetelKezd
            // 
            resources.ApplyResources(sbUjjlenyomatFelvetelKezd, "sbUjjlenyomatFelvetelKezd");
            sbUjjlenyomatFelvetelKezd.Name = "sbUjjlenyomatFelvetelKezd";
            // 
            // lcUjjlenyomatInfo
            // 
            resources.ApplyResources(lcUjjlenyomatInfo, "lcUjjlenyomatInfo");
            lcUjjlenyomatInfo.Name = "lcUjjlenyomatInfo";
            // 
            // sccJogok
            // 
            resources.ApplyResources(sccJogok, "sccJogok");
            sccJogok.Name = "sccJogok";
            // 
            // sccJogok.Panel1
            // 
            sccJogok.Panel1.Controls.Add(gcJogok);
            resources.ApplyResources(sccJogok.Panel1, "sccJogok.Panel1");
            // 
            // sccJogok.Panel2
            // 
            sccJogok.Panel2.Controls.Add(gcJogCsoport);
            resources.ApplyResources(sccJogok.Panel2, "sccJogok.Panel2");
            sccJogok.SplitterPosition = 181;
            sccJogok.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // gcJogok
            // 
            gcJogok.Controls.Add(gridJogok);
            gcJogok.Controls.Add(sbJogElvesz);
            gcJogok.Controls.Add(sbJogHozzaad);
            resources.ApplyResources(gcJogok, "gcJogok");
            gcJogok.Name = "gcJogok";
            gcJogok.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // gridJogok
            // 
            resources.ApplyResources(gridJogok, "gridJogok");
            gridJogok.DataSource = dsSzemelyek1;
            gridJogok.MainView = viewJogok;
            gridJogok.MenuManager = ribbon;
            gridJogok.Name = "gridJogok";
            gridJogok.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { viewJogok });
            // 
            // viewJogok
            // 
            viewJogok.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            viewJogok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid_szemely1, colid1, colBelepJogokID, colJogNev, coltorolve });
            viewJogok.GridControl = gridJogok;
            viewJogok.Name = "viewJogok";
            viewJogok.OptionsBehavior.Editable = false;
            viewJogok.OptionsSelection.MultiSelect = true;
            viewJogok.OptionsView.ShowAutoFilterRow = true;
            viewJogok.OptionsView.ShowGroupPanel = false;
            viewJogok.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colJogNev, DevExpress.Data.ColumnSortOrder.Ascending) });
            viewJogok.RowStyle += ViewJogok_RowStyle;
            // 
            // colid_szemely1
            // 
            resources.ApplyResources(colid_szemely1, "colid_szemely1");
            colid_szemely1.FieldName = "id_szemely";
            colid_szemely1.Name = "colid_szemely1";
            // 
            // colid1
            // 
            resources.ApplyResources(colid1, "colid1");
            colid1.FieldName = "id";
            colid1.Name = "colid1";
            colid1.OptionsColumn.ReadOnly = true;
            // 
            // colBelepJogokID
            // 
            resources.ApplyResources(colBelepJogokID, "colBelepJogokID");
            colBelepJogokID.FieldName = "BelepJogokID";
            colBelepJogokID.Name = "colBelepJogokID";
            colBelepJogokID.OptionsColumn.ReadOnly = true;
            // 
            // colJogNev
            // 
            resources.ApplyResources(colJogNev, "colJogNev");
            colJogNev.FieldName = "JogNev";
            colJogNev.Name = "colJogNev";
            colJogNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // coltorolve
            // 
            resources.ApplyResources(coltorolve, "coltorolve");
            coltorolve.FieldName = "torolve";
            coltorolve.Name = "coltorolve";
            // 
            // sbJogElvesz
            // 
            sbJogElvesz.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("sbJogElvesz.ImageOptions.Image");
            resources.ApplyResources(sbJogElvesz, "sbJogElvesz");
            sbJogElvesz.Name = "sbJogElvesz";
            sbJogElvesz.Click += SbJogElvesz_Click;
            // 
            // sbJogHozzaad
            // 
            sbJogHozzaad.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("sbJogHozzaad.ImageOptions.Image");
            resources.ApplyResources(sbJogHozzaad, "sbJogHozzaad");
            sbJogHozzaad.Name = "sbJogHozzaad";
            sbJogHozzaad.Click += SbJogHozzaad_Click;
            // 
            // gcJogCsoport
            // 
            gcJogCsoport.Controls.Add(ceAutoJogvaltozas);
            gcJogCsoport.Controls.Add(sbJogCsoportElvesz);
            gcJogCsoport.Controls.Add(sbJogCsoportHozzaad);
            gcJogCsoport.Controls.Add(gridJogCsoport);
            resources.ApplyResources(gcJogCsoport, "gcJogCsoport");
            gcJogCsoport.Name = "gcJogCsoport";
            gcJogCsoport.ToolTipController = defaultToolTipController1.DefaultController;
            // 
            // ceAutoJogvaltozas
            // 
            ceAutoJogvaltozas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsSzemelyekEdit, "AutoJogValtozasEngedelyez", true));
            resources.ApplyResources(ceAutoJogvaltozas, "ceAutoJogvaltozas");
            ceAutoJogvaltozas.MenuManager = ribbon;
            ceAutoJogvaltozas.Name = "ceAutoJogvaltozas";
            ceAutoJogvaltozas.Properties.Caption = resources.GetString("ceAutoJogvaltozas.Properties.Caption");
            // 
            // sbJogCsoportElvesz
            // 
            sbJogCsoportElvesz.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("sbJogCsoportElvesz.ImageOptions.Image");
            resources.ApplyResources(sbJogCsoportElvesz, "sbJogCsoportElvesz");
            sbJogCsoportElvesz.Name = "sbJogCsoportElvesz";
            sbJogCsoportElvesz.Click += SbJogCsoportElvesz_Click;
            // 
            // sbJogCsoportHozzaad
            // 
            sbJogCsoportHozzaad.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("sbJogCsoportHozzaad.ImageOptions.Image");
            resources.ApplyResources(sbJogCsoportHozzaad, "sbJogCsoportHozzaad");
            sbJogCsoportHozzaad.Name = "sbJogCsoportHozzaad";
            sbJogCsoportHozzaad.Click += SbJogCsoportHozzaad_Click;
            // 
            // gridJogCsoport
            // 
            resources.ApplyResources(gridJogCsoport, "gridJogCsoport");
            gridJogCsoport.DataSource = dsJogCsoportok1;
            gridJogCsoport.MainView = viewJogCsoport;
            gridJogCsoport.MenuManager = ribbon;
            gridJogCsoport.Name = "gridJogCsoport";
            gridJogCsoport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { viewJogCsoport });
            // 
            // dsJogCsoportok1
            // 
            dsJogCsoportok1.DataSetName = "dsJogCsoportok";
            dsJogCsoportok1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // viewJogCsoport
            // 
            viewJogCsoport.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            viewJogCsoport.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colID_Szemely2, colID_JogCsoport, colTorzsszam, colMunkatarsiSzam, colJogCsoportokNev, colSzemelyekNev, colID2, colMunkakor, colJogcsoportTorolve });
            viewJogCsoport.GridControl = gridJogCsoport;
            viewJogCsoport.Name = "viewJogCsoport";
            viewJogCsoport.OptionsBehavior.Editable = false;
            viewJogCsoport.OptionsDetail.EnableMasterViewMode = false;
            viewJogCsoport.OptionsSelection.MultiSelect = true;
            viewJogCsoport.OptionsView.ShowAutoFilterRow = true;
            viewJogCsoport.OptionsView.ShowGroupPanel = false;
            viewJogCsoport.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colJogCsoportokNev, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colID_Szemely2
            // 
            resources.ApplyResources(colID_Szemely2, "colID_Szemely2");
            colID_Szemely2.FieldName = "ID_Szemely";
            colID_Szemely2.Name = "colID_Szemely2";
            // 
            // colID_JogCsoport
            // 
            resources.ApplyResources(colID_JogCsoport, "colID_JogCsoport");
            colID_JogCsoport.FieldName = "ID_JogCsoport";
            colID_JogCsoport.Name = "colID_JogCsoport";
            // 
            // colTorzsszam
            // 
            resources.ApplyResources(colTorzsszam, "colTorzsszam");
            colTorzsszam.FieldName = "Torzsszam";
            colTorzsszam.Name = "colTorzsszam";
            // 
            // colMunkatarsiSzam
            // 
            resources.ApplyResources(colMunkatarsiSzam, "colMunkatarsiSzam");
            colMunkatarsiSzam.FieldName = "MunkatarsiSzam";
            colMunkatarsiSzam.Name = "colMunkatarsiSzam";
            // 
            // colJogCsoportokNev
            // 
            resources.ApplyResources(colJogCsoportokNev, "colJogCsoportokNev");
            colJogCsoportokNev.FieldName = "JogCsoportokNev";
            colJogCsoportokNev.Name = "colJogCsoportokNev";
            colJogCsoportokNev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            // 
            // colSzemelyekNev
            // 
            resources.ApplyResources(colSzemelyekNev, "colSzemelyekNev");
            colSzemelyekNev.FieldName = "SzemelyekNev";
            colSzemelyekNev.Name = "colSzemelyekNev";
            // 
            // colID2
            // 
            resources.ApplyResources(colID2, "colID2");
            colID2.FieldName = "ID";
            colID2.Name = "colID2";
            colID2.OptionsColumn.ReadOnly = true;
            // 
            // colMunkakor
            // 
            resources.ApplyResources(colMunkakor, "colMunkakor");
            colMunkakor.FieldName = "Munkakor";
            colMunkakor.Name = "colMunkakor";
            // 
            // colJogcsoportTorolve
            // 
            resources.ApplyResources(colJogcsoportTorolve, "colJogcsoportTorolve");
            colJogcsoportTorolve.FieldName = "JogcsoportTorolve";
            colJogcsoportTorolve.Name = "colJogcsoportTorolve";
            // 
            // colKartyaszam
            // 
            colKartyaszam.FieldName = "Kartyaszam";
            colKartyaszam.Name = "colKartyaszam";
            resources.ApplyResources(colKartyaszam, "colKartyaszam");
            // 
            // colJeladokID
            // 
            colJeladokID.FieldName = "JeladokID";
            colJeladokID.Name = "colJeladokID";
            resources.ApplyResources(colJeladokID, "colJeladokID");
            // 
            // taSzemelyekEdit
            // 
            taSzemelyekEdit.ClearBeforeFill = true;
            // 
            // taJeladoNaplo
            // 
            taJeladoNaplo.ClearBeforeFill = true;
            // 
            // taJoghozzarendelLek
            // 
            taJoghozzarendelLek.ClearBeforeFill = true;
            // 
            // taJoghozzarendel
            // 
            taJoghozzarendel.ClearBeforeFill = true;
            // 
            // bsJoghozzarendelLek
            // 
            bsJoghozzarendelLek.DataMember = "SZ_JoghozzarendelLek";
            bsJoghozzarendelLek.DataSource = dsSzemelyek1;
            // 
            // taJeladoNaploLek
            // 
            taJeladoNaploLek.ClearBeforeFill = true;
            // 
            // taJeladokEdit
            // 
            taJeladokEdit.ClearBeforeFill = true;
            // 
            // dsProxerNet1
            // 
            dsProxerNet1.DataSetName = "dsProxerNet";
            dsProxerNet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taFelhasznalokLek
            // 
            taFelhasznalokLek.ClearBeforeFill = true;
            // 
            // taSzemelyFotok
            // 
            taSzemelyFotok.ClearBeforeFill = true;
            // 
            // rpgInfo
            // 
            rpgInfo.ItemLinks.Add(bsiUtMod);
            rpgInfo.Name = "rpgInfo";
            resources.ApplyResources(rpgInfo, "rpgInfo");
            // 
            // bsiUtMod
            // 
            resources.ApplyResources(bsiUtMod, "bsiUtMod");
            bsiUtMod.Id = 3;
            bsiUtMod.Name = "bsiUtMod";
            // 
            // taBelepesKreditJovairasok
            // 
            taBelepesKreditJovairasok.ClearBeforeFill = true;
            // 
            // taJogCsoportTagsag
            // 
            taJogCsoportTagsag.ClearBeforeFill = true;
            // 
            // taJogcsoportTagsagLek
            // 
            taJogcsoportTagsagLek.ClearBeforeFill = true;
            // 
            // dsLayouts1
            // 
            dsLayouts1.DataSetName = "dsLayouts";
            dsLayouts1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taCegekLek
            // 
            taCegekLek.ClearBeforeFill = true;
            // 
            // taCegCsoportokLek
            // 
            taCegCsoportokLek.ClearBeforeFill = true;
            // 
            // taTelephelyekLek
            // 
            taTelephelyekLek.ClearBeforeFill = true;
            // 
            // taLehetsegesVezetokLek
            // 
            taLehetsegesVezetokLek.ClearBeforeFill = true;
            // 
            // taMunkarendekLek
            // 
            taMunkarendekLek.ClearBeforeFill = true;
            // 
            // taOsztalyokLek
            // 
            taOsztalyokLek.ClearBeforeFill = true;
            // 
            // taSzabadsagok
            // 
            taSzabadsagok.ClearBeforeFill = true;
            // 
            // frmSzemelySzerkeszto
            // 
            defaultToolTipController1.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)resources.GetObject("$this.AllowHtmlText"));
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "frmSzemelySzerkeszto";
        }
        #endregion Nem forditott adatok
    }
}
