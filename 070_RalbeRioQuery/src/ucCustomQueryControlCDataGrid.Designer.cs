namespace RalbeRio.Query {
    using System;
    using System.Data;
    using System.Linq;
    using Custom = Jalsanex.Custom;

    internal class ucCustomQueryControlCDataGrid : System.Windows.Forms.UserControl {

        internal System.EventHandler<AvatarSelectionEventArgs> OnAvatarSelected;

        private System.ComponentModel.IContainer components;
        internal Jalsanex.Custom.CDataGrid Browser;

        internal bool EditMode { get; set; }

        public ucCustomQueryControlCDataGrid() {
            this.InitializeComponent();
        }

        public string AvatarColumnName { get; set; }

        internal void CopyColumnsToClipBoard( string tablename ) {
            try {
                if (this.Browser.ColumnCount > 0) {
                    int w;
                    string e;
                    System.Text.StringBuilder buf = new System.Text.StringBuilder();
                    buf.AppendLine( "QueryColumns:");

                    foreach (System.Windows.Forms.DataGridViewColumn col in this.Browser.Columns) {
                        w = col.Visible? ( col.AutoSizeMode != System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill ? col.Width : -1):0;
                        if( col.Tag != null) {
                            e = col.Tag.ToString().Equals( "\"{0}\"") || col.Tag.ToString().Equals( "{0}") ? string.Empty : col.Tag.ToString();
                        } else {
                            e = string.Empty;
                        }
                        buf.Append( col.DataPropertyName);
                        buf.Append( '\t');
                        buf.Append( col.HeaderText);
                        buf.Append( '\t');
                        buf.Append( w.ToString());
                        buf.Append( '\t');
                        buf.Append( e);
                        buf.Append( '\t');
                        buf.AppendLine( tablename);																
                    }
                    System.Windows.Forms.Clipboard.SetText( buf.ToString());
                }
            } catch (Exception ex) {
                Jalsanex.Base.CMessageBox.Warning( this, ex);
            }
        }

        internal void TxtExport( System.IO.TextWriter tw, string colSeparator) {
            //Fejléc
            bool isTheFirstCol = true;
            foreach (System.Windows.Forms.DataGridViewColumn c in this.Browser.Columns) {
                if (c.Visible) {
                    if (isTheFirstCol) {
                        isTheFirstCol = false;
                    } else {
                        tw.Write( colSeparator);
                    }
                    tw.Write( c.HeaderText);
                }
            }
            tw.WriteLine();
            string value;
            //Sorok
            foreach (System.Windows.Forms.DataGridViewRow r in this.Browser.Rows) {
                if (!r.IsNewRow) {
                    isTheFirstCol = true;
                    foreach (System.Windows.Forms.DataGridViewColumn c in this.Browser.Columns) {
                        if (c.Visible) {
                            if (isTheFirstCol) {
                                isTheFirstCol = false;
                            } else {
                                tw.Write( colSeparator);
                            }
                            value = string.Empty;
                            object fv = r.Cells[c.Index].FormattedValue;
                            if (fv != null) {
                                if (fv is System.Drawing.Image) {
                                    value = r.Cells[c.Index].ToolTipText;
                                } else {
                                    value = fv.ToString();
                                }
                            }
                            value = value.Replace( '\u00A0', ' '); //&nbsp;
                            tw.Write( value);
                        }
                    }
                    tw.WriteLine();
                }
            }
        }

        internal void SaveToText( string csvFileName, string sep) {
            System.Text.Encoding encoding = System.Text.Encoding.GetEncoding( new System.Globalization.CultureInfo("hu-HU").TextInfo.ANSICodePage);

            using (System.IO.StreamWriter sw = new System.IO.StreamWriter( csvFileName, false, encoding)) {

                // Write Headers
                int icolcount = this.Browser.Columns.Count;
                for (int i = 0; i < icolcount; i++) {
                    if (i < icolcount - 1)
                        sw.Write( this.Browser.Columns[i].Name.ToString().ToUpper() + sep);
                    else
                        sw.Write( this.Browser.Columns[i].Name.ToString().ToUpper());
                }
                sw.WriteLine();

                // Write rows
                for (int i = 0; i < this.Browser.Rows.Count; i++) {
                    for (int j = 0; j < icolcount; j++) {
                        if (this.Browser.Rows[i].Cells[j].Value != null) {
                            string exportFormat = null;
                            if (this.Browser.Columns[j].Tag != null) {
                                exportFormat = this.Browser.Columns[j].Tag.ToString();
                            }
                            if (string.IsNullOrEmpty( exportFormat)) {
                                exportFormat = "{0}";
                            }
                            if (j < icolcount - 1) {
                                sw.Write( string.Format( exportFormat, this.Browser.Rows[i].Cells[j].Value) + sep);
                            } else {
                                sw.Write( string.Format( exportFormat, this.Browser.Rows[i].Cells[j].Value));
                            }
                        } else if (j < icolcount - 1)
                            sw.Write( sep);
                    }
                    sw.WriteLine();
                }

                sw.Close();
            }
        }

        internal void ShowColumns( string tablename, System.Data.DataRowCollection scriptFieldRows) {
            foreach (CustomQueryDataSet.ScriptFieldRow r in scriptFieldRows) {
                if (r.ScriptTableName.Equals( tablename)) {
                    System.Windows.Forms.DataGridViewTextBoxColumn c = new System.Windows.Forms.DataGridViewTextBoxColumn { HeaderText = r.AliasName, Name = r.ColumnName, ReadOnly = true, AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None, Tag = r.IsExportFormatNull() ? string.Empty : r.ExportFormat };
                    if (r.Width == 0) {
                        c.Visible = false;
                    } else if (r.Width > 0) {
                        c.Width = r.Width;
                    } else {
                        c.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                    }
                    this.Browser.Columns.Add( c);
                }
            }
        }

        private void Browser_DoubleClick( object sender, EventArgs e) {
            if (this.Browser.CurrentRow != null) {
                EventHandler<AvatarSelectionEventArgs> handler = this.OnAvatarSelected;
                if (handler == null) return;
                int avatar = 0;
                foreach (System.Windows.Forms.DataGridViewColumn c in this.Browser.Columns) {
                    if (c.Name.ToUpper().Equals( AvatarColumnName.ToUpper())) {
                        if (this.Browser.CurrentRow.Cells[c.Index].Value is int) {
                            avatar = (int)this.Browser.CurrentRow.Cells[c.Index].Value;
                            break;
                        }
                    }
                }
                handler( this, new AvatarSelectionEventArgs( avatar) { ClickedDataRowView = (System.Data.DataRowView)this.Browser.CurrentRow.DataBoundItem });
            }
        }

        internal void Refill( CustomQueryDataSet customQueryDataSet, System.Data.DataSet resultDataSet, string tableName) {
            int scriptFieldRowsCount = customQueryDataSet.ScriptField.Select( "ScriptTableName LIKE '" + tableName.Replace( "'", "''") + "'").Length;
            //Check removable Columns
            System.Collections.Generic.List<string> removableColumns = new System.Collections.Generic.List<string>();
            this.Browser.Columns.Clear();
            this.Browser.AutoGenerateColumns = false;
            foreach (System.Data.DataColumn c in resultDataSet.Tables[tableName].Columns) {
                if (scriptFieldRowsCount > 0) {
                    CustomQueryDataSet.ScriptFieldRow sfRow;
                    System.Data.DataRow[] rows = customQueryDataSet.ScriptField.Select( "ScriptTableName LIKE '" + tableName.Replace( "'", "''") + "' AND ColumnName = '" + c.ColumnName.Replace( "'", "''") + "'");
                    if (rows.Length == 1) {
                        sfRow = rows[0] as CustomQueryDataSet.ScriptFieldRow;
                        if (c.DataType == typeof( string)) {
                            Custom.TextColumn tc = new Custom.TextColumn { HeaderText = sfRow.AliasName, Name = c.ColumnName, ReadOnly = true, DataPropertyName = c.ColumnName, AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None, Tag = sfRow.IsExportFormatNull() ? "\"{0}\"" : sfRow.ExportFormat };
                            if (sfRow.Width == 0) {
                                tc.Visible = false;
                            } else if (sfRow.Width > 0) {
                                tc.Width = sfRow.Width;
                            } else {
                                tc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                            }
                            this.Browser.Columns.Add( tc);
                        } else if (c.DataType == typeof( DateTime)) {
                            Jalsanex.Custom.DateColumn dc = new Custom.DateColumn { HeaderText = sfRow.AliasName, Name = c.ColumnName, ReadOnly = true, DataPropertyName = c.ColumnName, AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None, Tag = sfRow.IsExportFormatNull() ? "{0}" : sfRow.ExportFormat };
                            if (sfRow.Width == 0) {
                                dc.Visible = false;
                            } else if (sfRow.Width > 0) {
                                dc.Width = sfRow.Width;
                            } else {
                                dc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                            }
                            this.Browser.Columns.Add( dc);
                        } else if (c.DataType == typeof( decimal)) {
                            Custom.DecimalColumn dc = new Custom.DecimalColumn { DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() { Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight }, HeaderText = sfRow.AliasName, Name = c.ColumnName, ReadOnly = true, DataPropertyName = c.ColumnName, Tag = sfRow.IsExportFormatNull() ? "{0}" : sfRow.ExportFormat, Decimals = sfRow.IsDecimalsNull() ? 0 : sfRow.Decimals, StoredDecimals = 8, AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None };
                            if (sfRow.Width == 0) {
                                dc.Visible = false;
                            } else if (sfRow.Width > 0) {
                                dc.Width = sfRow.Width;
                            } else {
                                dc.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                            }
                            this.Browser.Columns.Add( dc);
                        } else if (c.DataType == typeof( int)) {
                            Custom.IntegerColumn ic = new Custom.IntegerColumn { DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() { Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight }, HeaderText = sfRow.AliasName, Name = c.ColumnName, ReadOnly = true, DataPropertyName = c.ColumnName, AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None, Tag = sfRow.IsExportFormatNull() ? "{0}" : sfRow.ExportFormat };
                            if (sfRow.Width == 0) {
                                ic.Visible = false;
                            } else if (sfRow.Width > 0) {
                                ic.Width = sfRow.Width;
                            } else {
                                ic.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
                            }
                            this.Browser.Columns.Add( ic);
                        }
                    } else {
                        removableColumns.Add( c.ColumnName);
                    }
                } else {
                    if (c.DataType == typeof( string)) {
                        Custom.TextColumn tc = new Custom.TextColumn { HeaderText = c.ColumnName, Name = c.ColumnName, ReadOnly = true, DataPropertyName = c.ColumnName, AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None };
                        this.Browser.Columns.Add( tc);
                    } else if (c.DataType == typeof( DateTime)) {
                        Jalsanex.Custom.DateColumn dc = new Custom.DateColumn { HeaderText = c.ColumnName, Name = c.ColumnName, ReadOnly = true, DataPropertyName = c.ColumnName, AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None };
                        this.Browser.Columns.Add( dc);
                    } else if (c.DataType == typeof( decimal)) {
                        Custom.DecimalColumn dc = new Custom.DecimalColumn { DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() { Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight }, HeaderText = c.ColumnName, Name = c.ColumnName, ReadOnly = true, DataPropertyName = c.ColumnName, Decimals = 0, StoredDecimals = 8, AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None };
                        this.Browser.Columns.Add( dc);
                    } else if (c.DataType == typeof( int)) {
                        Custom.IntegerColumn ic = new Custom.IntegerColumn { DefaultCellStyle = new System.Windows.Forms.DataGridViewCellStyle() { Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight }, HeaderText = c.ColumnName, Name = c.ColumnName, ReadOnly = true, DataPropertyName = c.ColumnName, AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None };
                        this.Browser.Columns.Add( ic);
                    }

                }
            }
            foreach (string s in removableColumns) {
                resultDataSet.Tables[tableName].Columns.Remove( s);
            }
            CreateSummaryRow( customQueryDataSet, resultDataSet, tableName);
            this.Browser.DataSource = resultDataSet;
            this.Browser.DataMember = tableName;
        }

        private void CreateSummaryRow( CustomQueryDataSet customQueryDataSet, System.Data.DataSet resultDataSet, string tablename) {
            System.Data.DataRow[] rows = customQueryDataSet.ScriptField.Select( "ScriptTableName LIKE '" + tablename.Replace( "'", "''") + "' AND AggregationTypeId IS NOT NULL");
            if (rows.Length > 0) {
                System.Data.DataRow dr = resultDataSet.Tables[tablename].NewRow();
                foreach (CustomQueryDataSet.ScriptFieldRow sfRow in rows) {
                    if (!resultDataSet.Tables[tablename].Columns.Contains( sfRow.ColumnName)) continue;
                    if (resultDataSet.Tables[tablename].Columns[sfRow.ColumnName].DataType == typeof( decimal)) {
                        if (sfRow.AggregationTypeId == 1) {
                            decimal? value = resultDataSet.Tables[tablename].AsEnumerable().Sum( x => x.Field<decimal?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = value;
                        } else if (sfRow.AggregationTypeId == 2) {
                            decimal? value = resultDataSet.Tables[tablename].AsEnumerable().Average( x => x.Field<decimal?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        } else if (sfRow.AggregationTypeId == 3) {
                            int value = resultDataSet.Tables[tablename].AsEnumerable().Count( x => !DBNull.Value.Equals( x[sfRow.ColumnName]));
                            dr[sfRow.ColumnName] = value;
                        } else if (sfRow.AggregationTypeId == 4) {
                            decimal? value = resultDataSet.Tables[tablename].AsEnumerable().Min( x => x.Field<decimal?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        } else if (sfRow.AggregationTypeId == 5) {
                            decimal? value = resultDataSet.Tables[tablename].AsEnumerable().Max( x => x.Field<decimal?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        }
                    } else if (resultDataSet.Tables[tablename].Columns[sfRow.ColumnName].DataType == typeof( float)) {
                        if (sfRow.AggregationTypeId == 1) {
                            float? value = resultDataSet.Tables[tablename].AsEnumerable().Sum( x => x.Field<float?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = value;
                        } else if (sfRow.AggregationTypeId == 2) {
                            float? value = resultDataSet.Tables[tablename].AsEnumerable().Average( x => x.Field<float?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        } else if (sfRow.AggregationTypeId == 3) {
                            int value = resultDataSet.Tables[tablename].AsEnumerable().Count( x => !DBNull.Value.Equals( x[sfRow.ColumnName]));
                            dr[sfRow.ColumnName] = value;
                        } else if (sfRow.AggregationTypeId == 4) {
                            float? value = resultDataSet.Tables[tablename].AsEnumerable().Min( x => x.Field<float?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        } else if (sfRow.AggregationTypeId == 5) {
                            float? value = resultDataSet.Tables[tablename].AsEnumerable().Max( x => x.Field<float?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        }
                    } else if (resultDataSet.Tables[tablename].Columns[sfRow.ColumnName].DataType == typeof( double)) {
                        if (sfRow.AggregationTypeId == 1) {
                            double? value = resultDataSet.Tables[tablename].AsEnumerable().Sum( x => x.Field<double?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = value;
                        } else if (sfRow.AggregationTypeId == 2) {
                            double? value = resultDataSet.Tables[tablename].AsEnumerable().Average( x => x.Field<double?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        } else if (sfRow.AggregationTypeId == 3) {
                            int value = resultDataSet.Tables[tablename].AsEnumerable().Count( x => !DBNull.Value.Equals( x[sfRow.ColumnName]));
                            dr[sfRow.ColumnName] = value;
                        } else if (sfRow.AggregationTypeId == 4) {
                            double? value = resultDataSet.Tables[tablename].AsEnumerable().Min( x => x.Field<double?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        } else if (sfRow.AggregationTypeId == 5) {
                            double? value = resultDataSet.Tables[tablename].AsEnumerable().Max( x => x.Field<double?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        }
                    } else if (resultDataSet.Tables[tablename].Columns[sfRow.ColumnName].DataType == typeof( byte)) {
                        if (sfRow.AggregationTypeId == 1) {
                            int? value = resultDataSet.Tables[tablename].AsEnumerable().Sum( x => (int?)x.Field<byte?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = value;
                        } else if (sfRow.AggregationTypeId == 2) {
                            double? value = resultDataSet.Tables[tablename].AsEnumerable().Average( x => (int?)x.Field<byte?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        } else if (sfRow.AggregationTypeId == 3) {
                            int value = resultDataSet.Tables[tablename].AsEnumerable().Count( x => !DBNull.Value.Equals( x[sfRow.ColumnName]));
                            dr[sfRow.ColumnName] = value;
                        } else if (sfRow.AggregationTypeId == 4) {
                            byte? value = resultDataSet.Tables[tablename].AsEnumerable().Min( x => x.Field<byte?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        } else if (sfRow.AggregationTypeId == 5) {
                            byte? value = resultDataSet.Tables[tablename].AsEnumerable().Max( x => x.Field<byte?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        }
                    } else if (resultDataSet.Tables[tablename].Columns[sfRow.ColumnName].DataType == typeof( short)) {
                        if (sfRow.AggregationTypeId == 1) {
                            int? value = resultDataSet.Tables[tablename].AsEnumerable().Sum( x => (int?)x.Field<short?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = value;
                        } else if (sfRow.AggregationTypeId == 2) {
                            double? value = resultDataSet.Tables[tablename].AsEnumerable().Average( x => (int?)x.Field<short?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        } else if (sfRow.AggregationTypeId == 3) {
                            int value = resultDataSet.Tables[tablename].AsEnumerable().Count( x => !DBNull.Value.Equals( x[sfRow.ColumnName]));
                            dr[sfRow.ColumnName] = value;
                        } else if (sfRow.AggregationTypeId == 4) {
                            short? value = resultDataSet.Tables[tablename].AsEnumerable().Min( x => x.Field<short?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        } else if (sfRow.AggregationTypeId == 5) {
                            short? value = resultDataSet.Tables[tablename].AsEnumerable().Max( x => x.Field<short?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        }
                    } else if (resultDataSet.Tables[tablename].Columns[sfRow.ColumnName].DataType == typeof( int)) {
                        if (sfRow.AggregationTypeId == 1) {
                            int? value = resultDataSet.Tables[tablename].AsEnumerable().Sum( x => x.Field<int?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = value;
                        } else if (sfRow.AggregationTypeId == 2) {
                            double? value = resultDataSet.Tables[tablename].AsEnumerable().Average( x => x.Field<int?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        } else if (sfRow.AggregationTypeId == 3) {
                            int value = resultDataSet.Tables[tablename].AsEnumerable().Count( x => !DBNull.Value.Equals( x[sfRow.ColumnName]));
                            dr[sfRow.ColumnName] = value;
                        } else if (sfRow.AggregationTypeId == 4) {
                            int? value = resultDataSet.Tables[tablename].AsEnumerable().Min( x => x.Field<int?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        } else if (sfRow.AggregationTypeId == 5) {
                            int? value = resultDataSet.Tables[tablename].AsEnumerable().Max( x => x.Field<int?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        }
                    } else if (resultDataSet.Tables[tablename].Columns[sfRow.ColumnName].DataType == typeof( long)) {
                        if (sfRow.AggregationTypeId == 1) {
                            long? value = resultDataSet.Tables[tablename].AsEnumerable().Sum( x => x.Field<long?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = value;
                        } else if (sfRow.AggregationTypeId == 2) {
                            double? value = resultDataSet.Tables[tablename].AsEnumerable().Average( x => x.Field<long?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        } else if (sfRow.AggregationTypeId == 3) {
                            int value = resultDataSet.Tables[tablename].AsEnumerable().Count( x => !DBNull.Value.Equals( x[sfRow.ColumnName]));
                            dr[sfRow.ColumnName] = value;
                        } else if (sfRow.AggregationTypeId == 4) {
                            long? value = resultDataSet.Tables[tablename].AsEnumerable().Min( x => x.Field<long?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        } else if (sfRow.AggregationTypeId == 5) {
                            long? value = resultDataSet.Tables[tablename].AsEnumerable().Max( x => x.Field<long?>( sfRow.ColumnName));
                            dr[sfRow.ColumnName] = (object)value ?? DBNull.Value;
                        }
                    }

                }
                resultDataSet.Tables[tablename].Rows.Add( dr);
            }
        }

        protected override void Dispose( bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose( disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( ucCustomQueryControlCDataGrid));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CDataGrid();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            this.SuspendLayout();
            // 
            // Browser
            // 
            resources.ApplyResources( this.Browser, "Browser");
            this.Browser.AllowUserToAddRows = false;
            this.Browser.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb( ((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ReadOnly = true;
            this.Browser.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Browser.DoubleClick += new EventHandler( this.Browser_DoubleClick);
            // 
            // ucCustomQueryControlCDataGrid
            // 
            resources.ApplyResources( this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add( this.Browser);
            this.Name = "ucCustomQueryControlCDataGrid";
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            this.ResumeLayout( false);

        }

    }
}
