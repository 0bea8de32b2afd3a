#pragma warning disable 1591

namespace RalbeRio.Partner.UI {
    partial class PartnerDialogCX {
        private void InitializeComponentPart12() {
            this.standaloneBarDockControl40.Location = new System.Drawing.Point(20, 380);
            this.standaloneBarDockControl40.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl40.MaximumSize = new System.Drawing.Size(0, 26);
            this.standaloneBarDockControl40.MinimumSize = new System.Drawing.Size(0, 26);
            this.standaloneBarDockControl40.Name = "standaloneBarDockControl40";
            this.standaloneBarDockControl40.Size = new System.Drawing.Size(441, 26);
            this.standaloneBarDockControl40.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl41
            // 
            this.standaloneBarDockControl41.CausesValidation = false;
            this.standaloneBarDockControl41.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl41.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl41.Name = "standaloneBarDockControl41";
            this.standaloneBarDockControl41.Size = new System.Drawing.Size(910, 26);
            this.standaloneBarDockControl41.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl42
            // 
            this.standaloneBarDockControl42.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl42.CausesValidation = false;
            this.standaloneBarDockControl42.Location = new System.Drawing.Point(571, 535);
            this.standaloneBarDockControl42.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl42.MaximumSize = new System.Drawing.Size(0, 26);
            this.standaloneBarDockControl42.MinimumSize = new System.Drawing.Size(0, 26);
            this.standaloneBarDockControl42.Name = "standaloneBarDockControl42";
            this.standaloneBarDockControl42.Size = new System.Drawing.Size(361, 26);
            this.standaloneBarDockControl42.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl43
            // 
            this.standaloneBarDockControl43.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl43.CausesValidation = false;
            this.standaloneBarDockControl43.Location = new System.Drawing.Point(20, 535);
            this.standaloneBarDockControl43.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl43.MaximumSize = new System.Drawing.Size(0, 26);
            this.standaloneBarDockControl43.MinimumSize = new System.Drawing.Size(0, 26);
            this.standaloneBarDockControl43.Name = "standaloneBarDockControl43";
            this.standaloneBarDockControl43.Size = new System.Drawing.Size(537, 26);
            this.standaloneBarDockControl43.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl44
            // 
            this.standaloneBarDockControl44.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl44.CausesValidation = false;
            this.standaloneBarDockControl44.Location = new System.Drawing.Point(20, 535);
            this.standaloneBarDockControl44.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl44.MaximumSize = new System.Drawing.Size(0, 26);
            this.standaloneBarDockControl44.MinimumSize = new System.Drawing.Size(0, 26);
            this.standaloneBarDockControl44.Name = "standaloneBarDockControl44";
            this.standaloneBarDockControl44.Size = new System.Drawing.Size(912, 26);
            this.standaloneBarDockControl44.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl45
            // 
            this.standaloneBarDockControl45.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl45.CausesValidation = false;
            this.standaloneBarDockControl45.Location = new System.Drawing.Point(26, 243);
            this.standaloneBarDockControl45.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl45.MaximumSize = new System.Drawing.Size(0, 26);
            this.standaloneBarDockControl45.MinimumSize = new System.Drawing.Size(0, 26);
            this.standaloneBarDockControl45.Name = "standaloneBarDockControl45";
            this.standaloneBarDockControl45.Size = new System.Drawing.Size(441, 26);
            this.standaloneBarDockControl45.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl46
            // 
            this.standaloneBarDockControl46.CausesValidation = false;
            this.standaloneBarDockControl46.Location = new System.Drawing.Point(26, 529);
            this.standaloneBarDockControl46.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl46.Name = "standaloneBarDockControl46";
            this.standaloneBarDockControl46.Size = new System.Drawing.Size(900, 26);
            this.standaloneBarDockControl46.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl47
            // 
            this.standaloneBarDockControl47.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl47.CausesValidation = false;
            this.standaloneBarDockControl47.Location = new System.Drawing.Point(481, 243);
            this.standaloneBarDockControl47.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl47.MaximumSize = new System.Drawing.Size(0, 26);
            this.standaloneBarDockControl47.MinimumSize = new System.Drawing.Size(0, 26);
            this.standaloneBarDockControl47.Name = "standaloneBarDockControl47";
            this.standaloneBarDockControl47.Size = new System.Drawing.Size(445, 26);
            this.standaloneBarDockControl47.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl48
            // 
            this.standaloneBarDockControl48.CausesValidation = false;
            this.standaloneBarDockControl48.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl48.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl48.Name = "standaloneBarDockControl48";
            this.standaloneBarDockControl48.Size = new System.Drawing.Size(910, 26);
            this.standaloneBarDockControl48.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl49
            // 
            this.standaloneBarDockControl49.CausesValidation = false;
            this.standaloneBarDockControl49.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl49.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl49.Name = "standaloneBarDockControl49";
            this.standaloneBarDockControl49.Size = new System.Drawing.Size(910, 26);
            this.standaloneBarDockControl49.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl50
            // 
            this.standaloneBarDockControl50.CausesValidation = false;
            this.standaloneBarDockControl50.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl50.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl50.Name = "standaloneBarDockControl50";
            this.standaloneBarDockControl50.Size = new System.Drawing.Size(910, 26);
            this.standaloneBarDockControl50.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl51
            // 
            this.standaloneBarDockControl51.CausesValidation = false;
            this.standaloneBarDockControl51.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl51.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl51.Name = "standaloneBarDockControl51";
            this.standaloneBarDockControl51.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl51.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl52
            // 
            this.standaloneBarDockControl52.CausesValidation = false;
            this.standaloneBarDockControl52.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl52.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl52.Name = "standaloneBarDockControl52";
            this.standaloneBarDockControl52.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl52.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl53
            // 
            this.standaloneBarDockControl53.CausesValidation = false;
            this.standaloneBarDockControl53.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl53.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl53.Name = "standaloneBarDockControl53";
            this.standaloneBarDockControl53.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl53.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl54
            // 
            this.standaloneBarDockControl54.CausesValidation = false;
            this.standaloneBarDockControl54.Location = new System.Drawing.Point(20, 222);
            this.standaloneBarDockControl54.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl54.Name = "standaloneBarDockControl54";
            this.standaloneBarDockControl54.Size = new System.Drawing.Size(792, 26);
            this.standaloneBarDockControl54.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl55
            // 
            this.standaloneBarDockControl55.CausesValidation = false;
            this.standaloneBarDockControl55.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl55.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl55.Name = "standaloneBarDockControl55";
            this.standaloneBarDockControl55.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl55.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl56
            // 
            this.standaloneBarDockControl56.CausesValidation = false;
            this.standaloneBarDockControl56.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl56.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl56.Name = "standaloneBarDockControl56";
            this.standaloneBarDockControl56.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl56.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl57
            // 
            this.standaloneBarDockControl57.CausesValidation = false;
            this.standaloneBarDockControl57.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl57.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl57.Name = "standaloneBarDockControl57";
            this.standaloneBarDockControl57.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl57.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl58
            // 
            this.standaloneBarDockControl58.CausesValidation = false;
            this.standaloneBarDockControl58.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl58.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl58.Name = "standaloneBarDockControl58";
            this.standaloneBarDockControl58.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl58.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl59
            // 
            this.standaloneBarDockControl59.CausesValidation = false;
            this.standaloneBarDockControl59.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl59.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl59.Name = "standaloneBarDockControl59";
            this.standaloneBarDockControl59.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl59.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl60
            // 
            this.standaloneBarDockControl60.CausesValidation = false;
            this.standaloneBarDockControl60.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl60.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl60.Name = "standaloneBarDockControl60";
            this.standaloneBarDockControl60.Size = new System.Drawing.Size(750, 26);
            this.standaloneBarDockControl60.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl61
            // 
            this.standaloneBarDockControl61.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl61.CausesValidation = false;
            this.standaloneBarDockControl61.Location = new System.Drawing.Point(26, 345);
            this.standaloneBarDockControl61.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl61.Name = "standaloneBarDockControl61";
            this.standaloneBarDockControl61.Size = new System.Drawing.Size(361, 26);
            this.standaloneBarDockControl61.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl62
            // 
            this.standaloneBarDockControl62.CausesValidation = false;
            this.standaloneBarDockControl62.Location = new System.Drawing.Point(26, 529);
            this.standaloneBarDockControl62.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl62.Name = "standaloneBarDockControl62";
            this.standaloneBarDockControl62.Size = new System.Drawing.Size(740, 26);
            this.standaloneBarDockControl62.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl63
            // 
            this.standaloneBarDockControl63.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl63.CausesValidation = false;
            this.standaloneBarDockControl63.Location = new System.Drawing.Point(401, 345);
            this.standaloneBarDockControl63.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl63.Name = "standaloneBarDockControl63";
            this.standaloneBarDockControl63.Size = new System.Drawing.Size(365, 26);
            this.standaloneBarDockControl63.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl64
            // 
            this.standaloneBarDockControl64.CausesValidation = false;
            this.standaloneBarDockControl64.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl64.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl64.Name = "standaloneBarDockControl64";
            this.standaloneBarDockControl64.Size = new System.Drawing.Size(750, 26);
            this.standaloneBarDockControl64.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl65
            // 
            this.standaloneBarDockControl65.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl65.CausesValidation = false;
            this.standaloneBarDockControl65.Location = new System.Drawing.Point(476, 534);
            this.standaloneBarDockControl65.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl65.Name = "standaloneBarDockControl65";
            this.standaloneBarDockControl65.Size = new System.Drawing.Size(296, 27);
            this.standaloneBarDockControl65.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl66
            // 
            this.standaloneBarDockControl66.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl66.CausesValidation = false;
            this.standaloneBarDockControl66.Location = new System.Drawing.Point(20, 532);
            this.standaloneBarDockControl66.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl66.Name = "standaloneBarDockControl66";
            this.standaloneBarDockControl66.Size = new System.Drawing.Size(442, 29);
            this.standaloneBarDockControl66.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl67
            // 
            this.standaloneBarDockControl67.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl67.CausesValidation = false;
            this.standaloneBarDockControl67.Location = new System.Drawing.Point(20, 481);
            this.standaloneBarDockControl67.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl67.Name = "standaloneBarDockControl67";
            this.standaloneBarDockControl67.Size = new System.Drawing.Size(752, 80);
            this.standaloneBarDockControl67.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl68
            // 
            this.standaloneBarDockControl68.CausesValidation = false;
            this.standaloneBarDockControl68.Location = new System.Drawing.Point(20, 172);
            this.standaloneBarDockControl68.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl68.Name = "standaloneBarDockControl68";
            this.standaloneBarDockControl68.Size = new System.Drawing.Size(752, 26);
            this.standaloneBarDockControl68.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl69
            // 
            this.standaloneBarDockControl69.AutoSizeInLayoutControl = false;
            this.standaloneBarDockControl69.CausesValidation = false;
            this.standaloneBarDockControl69.Location = new System.Drawing.Point(20, 379);
            this.standaloneBarDockControl69.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl69.Name = "standaloneBarDockControl69";
            this.standaloneBarDockControl69.Size = new System.Drawing.Size(352, 27);
            this.standaloneBarDockControl69.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl70
            // 
            this.standaloneBarDockControl70.CausesValidation = false;
            this.standaloneBarDockControl70.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl70.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl70.Name = "standaloneBarDockControl70";
            this.standaloneBarDockControl70.Size = new System.Drawing.Size(750, 26);
            this.standaloneBarDockControl70.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl71
            // 
            this.standaloneBarDockControl71.CausesValidation = false;
            this.standaloneBarDockControl71.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl71.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl71.Name = "standaloneBarDockControl71";
            this.standaloneBarDockControl71.Size = new System.Drawing.Size(750, 26);
            this.standaloneBarDockControl71.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl72
            // 
            this.standaloneBarDockControl72.CausesValidation = false;
            this.standaloneBarDockControl72.Location = new System.Drawing.Point(20, 213);
            this.standaloneBarDockControl72.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl72.Name = "standaloneBarDockControl72";
            this.standaloneBarDockControl72.Size = new System.Drawing.Size(752, 26);
            this.standaloneBarDockControl72.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl73
            // 
            this.standaloneBarDockControl73.CausesValidation = false;
            this.standaloneBarDockControl73.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl73.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl73.Name = "standaloneBarDockControl73";
            this.standaloneBarDockControl73.Size = new System.Drawing.Size(750, 26);
            this.standaloneBarDockControl73.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl74
            // 
            this.standaloneBarDockControl74.CausesValidation = false;
            this.standaloneBarDockControl74.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl74.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl74.Name = "standaloneBarDockControl74";
            this.standaloneBarDockControl74.Size = new System.Drawing.Size(750, 26);
            this.standaloneBarDockControl74.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl75
            // 
            this.standaloneBarDockControl75.CausesValidation = false;
            this.standaloneBarDockControl75.Location = new System.Drawing.Point(21, 534);
            this.standaloneBarDockControl75.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl75.Name = "standaloneBarDockControl75";
            this.standaloneBarDockControl75.Size = new System.Drawing.Size(750, 26);
            this.standaloneBarDockControl75.Text = "standaloneBarDockControl10";
            // 
            // standaloneBarDockControl76
            // 
            this.standaloneBarDockControl76.CausesValidation = false;
            this.standaloneBarDockControl76.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl76.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl76.Name = "standaloneBarDockControl76";
            this.standaloneBarDockControl76.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl76.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl77
            // 
            this.standaloneBarDockControl77.CausesValidation = false;
            this.standaloneBarDockControl77.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl77.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl77.Name = "standaloneBarDockControl77";
            this.standaloneBarDockControl77.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl77.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl78
            // 
            this.standaloneBarDockControl78.CausesValidation = false;
            this.standaloneBarDockControl78.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl78.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl78.Name = "standaloneBarDockControl78";
            this.standaloneBarDockControl78.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl78.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl79
            // 
            this.standaloneBarDockControl79.CausesValidation = false;
            this.standaloneBarDockControl79.Location = new System.Drawing.Point(20, 222);
            this.standaloneBarDockControl79.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl79.Name = "standaloneBarDockControl79";
            this.standaloneBarDockControl79.Size = new System.Drawing.Size(792, 26);
            this.standaloneBarDockControl79.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl80
            // 
            this.standaloneBarDockControl80.CausesValidation = false;
            this.standaloneBarDockControl80.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl80.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl80.Name = "standaloneBarDockControl80";
            this.standaloneBarDockControl80.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl80.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl81
            // 
            this.standaloneBarDockControl81.CausesValidation = false;
            this.standaloneBarDockControl81.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl81.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl81.Name = "standaloneBarDockControl81";
            this.standaloneBarDockControl81.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl81.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl82
            // 
            this.standaloneBarDockControl82.CausesValidation = false;
            this.standaloneBarDockControl82.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl82.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl82.Name = "standaloneBarDockControl82";
            this.standaloneBarDockControl82.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl82.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl83
            // 
            this.standaloneBarDockControl83.CausesValidation = false;
            this.standaloneBarDockControl83.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl83.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl83.Name = "standaloneBarDockControl83";
            this.standaloneBarDockControl83.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl83.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl84
            // 
            this.standaloneBarDockControl84.CausesValidation = false;
            this.standaloneBarDockControl84.Location = new System.Drawing.Point(21, 537);
            this.standaloneBarDockControl84.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl84.Name = "standaloneBarDockControl84";
            this.standaloneBarDockControl84.Size = new System.Drawing.Size(790, 26);
            this.standaloneBarDockControl84.Text = "standaloneBarDockControl1";
            // 
            // PartnerDialogCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 671);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.Controls.Add(this.barDockControl15);
            this.Controls.Add(this.barDockControl16);
            this.Controls.Add(this.barDockControl14);
            this.Controls.Add(this.barDockControl13);
            this.Controls.Add(this.barDockControl19);
            this.Controls.Add(this.barDockControl20);
            this.Controls.Add(this.barDockControl18);
            this.Controls.Add(this.barDockControl17);
            this.Controls.Add(this.barDockControl23);
            this.Controls.Add(this.barDockControl24);
            this.Controls.Add(this.barDockControl22);
            this.Controls.Add(this.barDockControl21);
            this.Controls.Add(this.barDockControl27);
            this.Controls.Add(this.barDockControl28);
            this.Controls.Add(this.barDockControl26);
            this.Controls.Add(this.barDockControl25);
            this.Controls.Add(this.barDockControl31);
            this.Controls.Add(this.barDockControl32);
            this.Controls.Add(this.barDockControl30);
            this.Controls.Add(this.barDockControl29);
            this.Controls.Add(this.barDockControl35);
            this.Controls.Add(this.barDockControl36);
            this.Controls.Add(this.barDockControl34);
            this.Controls.Add(this.barDockControl33);
            this.Controls.Add(this.barDockControl39);
            this.Controls.Add(this.barDockControl40);
            this.Controls.Add(this.barDockControl38);
            this.Controls.Add(this.barDockControl37);
            this.Controls.Add(this.barDockControl43);
            this.Controls.Add(this.barDockControl44);
            this.Controls.Add(this.barDockControl42);
            this.Controls.Add(this.barDockControl41);
            this.Controls.Add(this.barDockControl51);
            this.Controls.Add(this.barDockControl52);
            this.Controls.Add(this.barDockControl50);
            this.Controls.Add(this.barDockControl49);
            this.Controls.Add(this.barDockControl55);
            this.Controls.Add(this.barDockControl56);
            this.Controls.Add(this.barDockControl54);
            this.Controls.Add(this.barDockControl53);
            this.Controls.Add(this.barDockControl59);
            this.Controls.Add(this.barDockControl60);
            this.Controls.Add(this.barDockControl58);
            this.Controls.Add(this.barDockControl57);
            this.Controls.Add(this.barDockControl63);
            this.Controls.Add(this.barDockControl64);
            this.Controls.Add(this.barDockControl62);
            this.Controls.Add(this.barDockControl61);
            this.IconOptions.ShowIcon = false;
            this.Name = "PartnerDialogCX";
            this.ShowCloseAfterOkCheck = true;
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Partner";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.PartnerCXDialog_FormClosed);
            this.Controls.SetChildIndex(this.barDockControl61, 0);
            this.Controls.SetChildIndex(this.barDockControl62, 0);
            this.Controls.SetChildIndex(this.barDockControl64, 0);
            this.Controls.SetChildIndex(this.barDockControl63, 0);
            this.Controls.SetChildIndex(this.barDockControl57, 0);
            this.Controls.SetChildIndex(this.barDockControl58, 0);
            this.Controls.SetChildIndex(this.barDockControl60, 0);
            this.Controls.SetChildIndex(this.barDockControl59, 0);
            this.Controls.SetChildIndex(this.barDockControl53, 0);
            this.Controls.SetChildIndex(this.barDockControl54, 0);
            this.Controls.SetChildIndex(this.barDockControl56, 0);
            this.Controls.SetChildIndex(this.barDockControl55, 0);
            this.Controls.SetChildIndex(this.barDockControl49, 0);
            this.Controls.SetChildIndex(this.barDockControl50, 0);
            this.Controls.SetChildIndex(this.barDockControl52, 0);
            this.Controls.SetChildIndex(this.barDockControl51, 0);
            this.Controls.SetChildIndex(this.barDockControl41, 0);
            this.Controls.SetChildIndex(this.barDockControl42, 0);
            this.Controls.SetChildIndex(this.barDockControl44, 0);
            this.Controls.SetChildIndex(this.barDockControl43, 0);
            this.Controls.SetChildIndex(this.barDockControl37, 0);
            this.Controls.SetChildIndex(this.barDockControl38, 0);
            this.Controls.SetChildIndex(this.barDockControl40, 0);
            this.Controls.SetChildIndex(this.barDockControl39, 0);
            this.Controls.SetChildIndex(this.barDockControl33, 0);
            this.Controls.SetChildIndex(this.barDockControl34, 0);
            this.Controls.SetChildIndex(this.barDockControl36, 0);
            this.Controls.SetChildIndex(this.barDockControl35, 0);
            this.Controls.SetChildIndex(this.barDockControl29, 0);
            this.Controls.SetChildIndex(this.barDockControl30, 0);
            this.Controls.SetChildIndex(this.barDockControl32, 0);
            this.Controls.SetChildIndex(this.barDockControl31, 0);
            this.Controls.SetChildIndex(this.barDockControl25, 0);
            this.Controls.SetChildIndex(this.barDockControl26, 0);
            this.Controls.SetChildIndex(this.barDockControl28, 0);
            this.Controls.SetChildIndex(this.barDockControl27, 0);
            this.Controls.SetChildIndex(this.barDockControl21, 0);
            this.Controls.SetChildIndex(this.barDockControl22, 0);
            this.Controls.SetChildIndex(this.barDockControl24, 0);
            this.Controls.SetChildIndex(this.barDockControl23, 0);
            this.Controls.SetChildIndex(this.barDockControl17, 0);
            this.Controls.SetChildIndex(this.barDockControl18, 0);
            this.Controls.SetChildIndex(this.barDockControl20, 0);
            this.Controls.SetChildIndex(this.barDockControl19, 0);
            this.Controls.SetChildIndex(this.barDockControl13, 0);
            this.Controls.SetChildIndex(this.barDockControl14, 0);
            this.Controls.SetChildIndex(this.barDockControl16, 0);
            this.Controls.SetChildIndex(this.barDockControl15, 0);
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.isNettingEnabledCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ostermeloTevekenysegAzonositoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalPersonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditCategoryIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.runningAccountCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galrefenSyncCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentPostGLNEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postGLNEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherPrintModeRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.citizenshipCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.motherFirstNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.motherLastNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthFirstNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthLastNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousLastNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousFirstNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.previousNamePrefixCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.firstNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.namePrefixCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ediInvoiceManagerLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraChargeApplicableCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostRegionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostRegionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealRegionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealRegionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ostermeloIgazolvanySzamaEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.osetrmeloRegisztraciosSzamEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.csaladiGazdasagAzonositoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tajEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sexCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.motherNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthLocationEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.naturalPersonCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDirectDebitBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDirectDebitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDirectDebitMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPartnerDirectDebitOriginatorIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPartnerDirectDebitValidFromEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPartnerDirectDebitValidFromEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPartnerDirectDebitValidUntilEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPartnerDirectDebitValidUntilEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPartnerDirectDebitMaxAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerInterestBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDefaultInterestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerInterestMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPartnerDefaultInterestDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPartnerDefaultInterestDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPartnerDefaultInterestValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCreditLimitBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCreditLimitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerCreditLimitMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPartnerCreditLimitDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPartnerCreditLimitDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPartnerCreditLimitValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountPercentBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDiscountPercentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountPercentMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDiscountPercentCategoryIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCategoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDiscountPercentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDiscountPercentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDiscountPercentPercentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerForbiddenActionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerForbiddenActionCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendsEInvoiceToEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendsEInvoiceToEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendsEInvoiceFromEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendsEInvoiceFromEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivesEInvoiceToEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivesEInvoiceToEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivesEInvoiceFromEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivesEInvoiceFromEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashAccountingCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.delayCostLumpCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRegistratedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kataCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecoTaxCodeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultCurrencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerClientNoMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colClientNoIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidationTimeEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValidationTimeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentAgentBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentAgentPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentAgentMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit3.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit4.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCPartnerEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentAgentBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentAgentPartnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentAgentMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit5.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit6.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCPartnerEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatGLNTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatExciseAuthorationNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatHandoverStockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatHandoverStockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatLanguageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentContactBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatDepartmentContactMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentPostAddressSourceCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.realAddrInheritedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostAddrRealCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealStoreyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealStairwayEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealDoorNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealBuildingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceKindCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPublicPlaceNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealStreetEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealCityTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealDistrictEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatRealZipTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seatPostCountryCombo.Properties)).EndInit();
        }
    }
}
