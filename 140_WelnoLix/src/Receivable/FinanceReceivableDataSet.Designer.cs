namespace WelnoLix.Receivable
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class FinanceReceivableDataSet : global::System.Data.DataSet
    {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Currency"] != null)) {
                    base.Tables.Add(new CurrencyDataTable(ds.Tables["Currency"]));
                }
                if ((ds.Tables["FinanceReceivable"] != null)) {
                    base.Tables.Add(new FinanceReceivableDataTable(ds.Tables["FinanceReceivable"]));
                }
                if ((ds.Tables["FinanceReceivableFile"] != null)) {
                    base.Tables.Add(new FinanceReceivableFileDataTable(ds.Tables["FinanceReceivableFile"]));
                }
                if ((ds.Tables["FinanceReceivableItem"] != null)) {
                    base.Tables.Add(new FinanceReceivableItemDataTable(ds.Tables["FinanceReceivableItem"]));
                }
                if ((ds.Tables["FinanceReceivableSchedule"] != null)) {
                    base.Tables.Add(new FinanceReceivableScheduleDataTable(ds.Tables["FinanceReceivableSchedule"]));
                }
                if ((ds.Tables["FinanceReceivableTemplateName"] != null)) {
                    base.Tables.Add(new FinanceReceivableTemplateNameDataTable(ds.Tables["FinanceReceivableTemplateName"]));
                }
                if ((ds.Tables["Tax"] != null)) {
                    base.Tables.Add(new TaxDataTable(ds.Tables["Tax"]));
                }
                if ((ds.Tables["TaxType"] != null)) {
                    base.Tables.Add(new TaxTypeDataTable(ds.Tables["TaxType"]));
                }
                if ((ds.Tables["AcquittanceOpponentItemsDataTable"] != null)) {
                    base.Tables.Add(new AcquittanceOpponentItemsDataTableDataTable(ds.Tables["AcquittanceOpponentItemsDataTable"]));
                }
                if ((ds.Tables["FinanceItemCollector"] != null)) {
                    base.Tables.Add(new FinanceItemCollectorDataTable(ds.Tables["FinanceItemCollector"]));
                }
                if ((ds.Tables["FinanceTax"] != null)) {
                    base.Tables.Add(new FinanceTaxDataTable(ds.Tables["FinanceTax"]));
                }
                if ((ds.Tables["FinanceTaxRest"] != null)) {
                    base.Tables.Add(new FinanceTaxRestDataTable(ds.Tables["FinanceTaxRest"]));
                }
                if ((ds.Tables["AvatarRelation"] != null)) {
                    base.Tables.Add(new AvatarRelationDataTable(ds.Tables["AvatarRelation"]));
                }
                if ((ds.Tables["FinanceTaxVoucherInfo"] != null)) {
                    base.Tables.Add(new FinanceTaxVoucherInfoDataTable(ds.Tables["FinanceTaxVoucherInfo"]));
                }
                if ((ds.Tables["SystemDefault"] != null)) {
                    base.Tables.Add(new SystemDefaultDataTable(ds.Tables["SystemDefault"]));
                }
                if ((ds.Tables["AvatarCollector"] != null)) {
                    base.Tables.Add(new AvatarCollectorDataTable(ds.Tables["AvatarCollector"]));
                }
                if ((ds.Tables["PartnerDirectDebit"] != null)) {
                    base.Tables.Add(new PartnerDirectDebitDataTable(ds.Tables["PartnerDirectDebit"]));
                }
                if ((ds.Tables["FinanceReceivableWithholdingItem"] != null)) {
                    base.Tables.Add(new FinanceReceivableWithholdingItemDataTable(ds.Tables["FinanceReceivableWithholdingItem"]));
                }
                if ((ds.Tables["WithholdingSchedule"] != null)) {
                    base.Tables.Add(new WithholdingScheduleDataTable(ds.Tables["WithholdingSchedule"]));
                }
                if ((ds.Tables["Withholding"] != null)) {
                    base.Tables.Add(new WithholdingDataTable(ds.Tables["Withholding"]));
                }
                if ((ds.Tables["WithholdingTitle"] != null)) {
                    base.Tables.Add(new WithholdingTitleDataTable(ds.Tables["WithholdingTitle"]));
                }
                if ((ds.Tables["TaxYearCurrencyRevaluationSchedule"] != null)) {
                    base.Tables.Add(new TaxYearCurrencyRevaluationScheduleDataTable(ds.Tables["TaxYearCurrencyRevaluationSchedule"]));
                }
                if ((ds.Tables["FinanceReceivableCurrencyRevaluation"] != null)) {
                    base.Tables.Add(new FinanceReceivableCurrencyRevaluationDataTable(ds.Tables["FinanceReceivableCurrencyRevaluation"]));
                }
                if ((ds.Tables["FinanceReceivableLink"] != null)) {
                    base.Tables.Add(new FinanceReceivableLinkDataTable(ds.Tables["FinanceReceivableLink"]));
                }
                if ((ds.Tables["CashBookRegister"] != null)) {
                    base.Tables.Add(new CashBookRegisterDataTable(ds.Tables["CashBookRegister"]));
                }
                if ((ds.Tables["ItemRate"] != null)) {
                    base.Tables.Add(new ItemRateDataTable(ds.Tables["ItemRate"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableCurrency = ((CurrencyDataTable)(base.Tables["Currency"]));
            if ((initTable == true)) {
                if ((this.tableCurrency != null)) {
                    this.tableCurrency.InitVars();
                }
            }
            this.tableFinanceReceivable = ((FinanceReceivableDataTable)(base.Tables["FinanceReceivable"]));
            if ((initTable == true)) {
                if ((this.tableFinanceReceivable != null)) {
                    this.tableFinanceReceivable.InitVars();
                }
            }
            this.tableFinanceReceivableFile = ((FinanceReceivableFileDataTable)(base.Tables["FinanceReceivableFile"]));
            if ((initTable == true)) {
                if ((this.tableFinanceReceivableFile != null)) {
                    this.tableFinanceReceivableFile.InitVars();
                }
            }
            this.tableFinanceReceivableItem = ((FinanceReceivableItemDataTable)(base.Tables["FinanceReceivableItem"]));
            if ((initTable == true)) {
                if ((this.tableFinanceReceivableItem != null)) {
                    this.tableFinanceReceivableItem.InitVars();
                }
            }
            this.tableFinanceReceivableSchedule = ((FinanceReceivableScheduleDataTable)(base.Tables["FinanceReceivableSchedule"]));
            if ((initTable == true)) {
                if ((this.tableFinanceReceivableSchedule != null)) {
                    this.tableFinanceReceivableSchedule.InitVars();
                }
            }
            this.tableFinanceReceivableTemplateName = ((FinanceReceivableTemplateNameDataTable)(base.Tables["FinanceReceivableTemplateName"]));
            if ((initTable == true)) {
                if ((this.tableFinanceReceivableTemplateName != null)) {
                    this.tableFinanceReceivableTemplateName.InitVars();
                }
            }
            this.tableTax = ((TaxDataTable)(base.Tables["Tax"]));
            if ((initTable == true)) {
                if ((this.tableTax != null)) {
                    this.tableTax.InitVars();
                }
            }
            this.tableTaxType = ((TaxTypeDataTable)(base.Tables["TaxType"]));
            if ((initTable == true)) {
                if ((this.tableTaxType != null)) {
                    this.tableTaxType.InitVars();
                }
            }
            this.tableAcquittanceOpponentItemsDataTable = ((AcquittanceOpponentItemsDataTableDataTable)(base.Tables["AcquittanceOpponentItemsDataTable"]));
            if ((initTable == true)) {
                if ((this.tableAcquittanceOpponentItemsDataTable != null)) {
                    this.tableAcquittanceOpponentItemsDataTable.InitVars();
                }
            }
            this.tableFinanceItemCollector = ((FinanceItemCollectorDataTable)(base.Tables["FinanceItemCollector"]));
            if ((initTable == true)) {
                if ((this.tableFinanceItemCollector != null)) {
                    this.tableFinanceItemCollector.InitVars();
                }
            }
            this.tableFinanceTax = ((FinanceTaxDataTable)(base.Tables["FinanceTax"]));
            if ((initTable == true)) {
                if ((this.tableFinanceTax != null)) {
                    this.tableFinanceTax.InitVars();
                }
            }
            this.tableFinanceTaxRest = ((FinanceTaxRestDataTable)(base.Tables["FinanceTaxRest"]));
            if ((initTable == true)) {
                if ((this.tableFinanceTaxRest != null)) {
                    this.tableFinanceTaxRest.InitVars();
                }
            }
            this.tableAvatarRelation = ((AvatarRelationDataTable)(base.Tables["AvatarRelation"]));
            if ((initTable == true)) {
                if ((this.tableAvatarRelation != null)) {
                    this.tableAvatarRelation.InitVars();
                }
            }
            this.tableFinanceTaxVoucherInfo = ((FinanceTaxVoucherInfoDataTable)(base.Tables["FinanceTaxVoucherInfo"]));
            if ((initTable == true)) {
                if ((this.tableFinanceTaxVoucherInfo != null)) {
                    this.tableFinanceTaxVoucherInfo.InitVars();
                }
            }
            this.tableSystemDefault = ((SystemDefaultDataTable)(base.Tables["SystemDefault"]));
            if ((initTable == true)) {
                if ((this.tableSystemDefault != null)) {
                    this.tableSystemDefault.InitVars();
                }
            }
            this.tableAvatarCollector = ((AvatarCollectorDataTable)(base.Tables["AvatarCollector"]));
            if ((initTable == true)) {
                if ((this.tableAvatarCollector != null)) {
                    this.tableAvatarCollector.InitVars();
                }
            }
            this.tablePartnerDirectDebit = ((PartnerDirectDebitDataTable)(base.Tables["PartnerDirectDebit"]));
            if ((initTable == true)) {
                if ((this.tablePartnerDirectDebit != null)) {
                    this.tablePartnerDirectDebit.InitVars();
                }
            }
            this.tableFinanceReceivableWithholdingItem = ((FinanceReceivableWithholdingItemDataTable)(base.Tables["FinanceReceivableWithholdingItem"]));
            if ((initTable == true)) {
                if ((this.tableFinanceReceivableWithholdingItem != null)) {
                    this.tableFinanceReceivableWithholdingItem.InitVars();
                }
            }
            this.tableWithholdingSchedule = ((WithholdingScheduleDataTable)(base.Tables["WithholdingSchedule"]));
            if ((initTable == true)) {
                if ((this.tableWithholdingSchedule != null)) {
                    this.tableWithholdingSchedule.InitVars();
                }
            }
            this.tableWithholding = ((WithholdingDataTable)(base.Tables["Withholding"]));
            if ((initTable == true)) {
                if ((this.tableWithholding != null)) {
                    this.tableWithholding.InitVars();
                }
            }
            this.tableWithholdingTitle = ((WithholdingTitleDataTable)(base.Tables["WithholdingTitle"]));
            if ((initTable == true)) {
                if ((this.tableWithholdingTitle != null)) {
                    this.tableWithholdingTitle.InitVars();
                }
            }
            this.tableTaxYearCurrencyRevaluationSchedule = ((TaxYearCurrencyRevaluationScheduleDataTable)(base.Tables["TaxYearCurrencyRevaluationSchedule"]));
            if ((initTable == true)) {
                if ((this.tableTaxYearCurrencyRevaluationSchedule != null)) {
                    this.tableTaxYearCurrencyRevaluationSchedule.InitVars();
                }
            }
            this.tableFinanceReceivableCurrencyRevaluation = ((FinanceReceivableCurrencyRevaluationDataTable)(base.Tables["FinanceReceivableCurrencyRevaluation"]));
            if ((initTable == true)) {
                if ((this.tableFinanceReceivableCurrencyRevaluation != null)) {
                    this.tableFinanceReceivableCurrencyRevaluation.InitVars();
                }
            }
            this.tableFinanceReceivableLink = ((FinanceReceivableLinkDataTable)(base.Tables["FinanceReceivableLink"]));
            if ((initTable == true)) {
                if ((this.tableFinanceReceivableLink != null)) {
                    this.tableFinanceReceivableLink.InitVars();
                }
            }
            this.tableCashBookRegister = ((CashBookRegisterDataTable)(base.Tables["CashBookRegister"]));
            if ((initTable == true)) {
                if ((this.tableCashBookRegister != null)) {
                    this.tableCashBookRegister.InitVars();
                }
            }
            this.tableItemRate = ((ItemRateDataTable)(base.Tables["ItemRate"]));
            if ((initTable == true)) {
                if ((this.tableItemRate != null)) {
                    this.tableItemRate.InitVars();
                }
            }
            this.relationfFinanceReceivableItemFinanceReceivable = this.Relations["fFinanceReceivableItemFinanceReceivable"];
            this.relationfFinanceReceivableScheduleFinanceReceivable = this.Relations["fFinanceReceivableScheduleFinanceReceivable"];
            this.relationfFinanceReceivableTemplateNameFinanceReceivable = this.Relations["fFinanceReceivableTemplateNameFinanceReceivable"];
            this.relationfFinanceItemCollectorFinanceReceivableItem = this.Relations["fFinanceItemCollectorFinanceReceivableItem"];
            this.relationfFinanceReceivableItemFinanceTaxRest = this.Relations["fFinanceReceivableItemFinanceTaxRest"];
            this.relationfFinanceReceivableWithholdingItemFinanceReceivable = this.Relations["fFinanceReceivableWithholdingItemFinanceReceivable"];
            this.relationfFinanceReceivableCurrencyRevaluationFinanceReceivable = this.Relations["fFinanceReceivableCurrencyRevaluationFinanceReceivable"];
            this.relationfFinanceReceivableLinkFromFinanceReceivable = this.Relations["fFinanceReceivableLinkFromFinanceReceivable"];
            this.relationfFinanceReceivablePartnerDirectDebit = this.Relations["fFinanceReceivablePartnerDirectDebit"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "FinanceReceivableDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/FinanceReceivableDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCurrency = new CurrencyDataTable();
            base.Tables.Add(this.tableCurrency);
            this.tableFinanceReceivable = new FinanceReceivableDataTable();
            base.Tables.Add(this.tableFinanceReceivable);
            this.tableFinanceReceivableFile = new FinanceReceivableFileDataTable();
            base.Tables.Add(this.tableFinanceReceivableFile);
            this.tableFinanceReceivableItem = new FinanceReceivableItemDataTable(false);
            base.Tables.Add(this.tableFinanceReceivableItem);
            this.tableFinanceReceivableSchedule = new FinanceReceivableScheduleDataTable();
            base.Tables.Add(this.tableFinanceReceivableSchedule);
            this.tableFinanceReceivableTemplateName = new FinanceReceivableTemplateNameDataTable();
            base.Tables.Add(this.tableFinanceReceivableTemplateName);
            this.tableTax = new TaxDataTable();
            base.Tables.Add(this.tableTax);
            this.tableTaxType = new TaxTypeDataTable();
            base.Tables.Add(this.tableTaxType);
            this.tableAcquittanceOpponentItemsDataTable = new AcquittanceOpponentItemsDataTableDataTable();
            base.Tables.Add(this.tableAcquittanceOpponentItemsDataTable);
            this.tableFinanceItemCollector = new FinanceItemCollectorDataTable();
            base.Tables.Add(this.tableFinanceItemCollector);
            this.tableFinanceTax = new FinanceTaxDataTable();
            base.Tables.Add(this.tableFinanceTax);
            this.tableFinanceTaxRest = new FinanceTaxRestDataTable();
            base.Tables.Add(this.tableFinanceTaxRest);
            this.tableAvatarRelation = new AvatarRelationDataTable();
            base.Tables.Add(this.tableAvatarRelation);
            this.tableFinanceTaxVoucherInfo = new FinanceTaxVoucherInfoDataTable();
            base.Tables.Add(this.tableFinanceTaxVoucherInfo);
            this.tableSystemDefault = new SystemDefaultDataTable();
            base.Tables.Add(this.tableSystemDefault);
            this.tableAvatarCollector = new AvatarCollectorDataTable();
            base.Tables.Add(this.tableAvatarCollector);
            this.tablePartnerDirectDebit = new PartnerDirectDebitDataTable();
            base.Tables.Add(this.tablePartnerDirectDebit);
            this.tableFinanceReceivableWithholdingItem = new FinanceReceivableWithholdingItemDataTable();
            base.Tables.Add(this.tableFinanceReceivableWithholdingItem);
            this.tableWithholdingSchedule = new WithholdingScheduleDataTable();
            base.Tables.Add(this.tableWithholdingSchedule);
            this.tableWithholding = new WithholdingDataTable();
            base.Tables.Add(this.tableWithholding);
            this.tableWithholdingTitle = new WithholdingTitleDataTable();
            base.Tables.Add(this.tableWithholdingTitle);
            this.tableTaxYearCurrencyRevaluationSchedule = new TaxYearCurrencyRevaluationScheduleDataTable();
            base.Tables.Add(this.tableTaxYearCurrencyRevaluationSchedule);
            this.tableFinanceReceivableCurrencyRevaluation = new FinanceReceivableCurrencyRevaluationDataTable();
            base.Tables.Add(this.tableFinanceReceivableCurrencyRevaluation);
            this.tableFinanceReceivableLink = new FinanceReceivableLinkDataTable();
            base.Tables.Add(this.tableFinanceReceivableLink);
            this.tableCashBookRegister = new CashBookRegisterDataTable();
            base.Tables.Add(this.tableCashBookRegister);
            this.tableItemRate = new ItemRateDataTable();
            base.Tables.Add(this.tableItemRate);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("fFinanceReceivableItemFinanceReceivable", new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivable.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivableItem.FinanceReceivableIdColumn});
            this.tableFinanceReceivableItem.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fFinanceReceivableScheduleFinanceReceivable", new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivable.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivableSchedule.FinanceReceivableIdColumn});
            this.tableFinanceReceivableSchedule.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fFinanceReceivableTemplateNameFinanceReceivable", new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivable.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivableTemplateName.FinanceReceivableIdColumn});
            this.tableFinanceReceivableTemplateName.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fFinanceItemCollectorFinanceReceivableItem", new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivableItem.FinanceLinkIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceItemCollector.SrcFinanceLinkIdColumn});
            this.tableFinanceItemCollector.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fFinanceReceivableItemFinanceTaxRest", new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivableItem.FinanceLinkIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceTaxRest.SrcFinanceLinkIdColumn});
            this.tableFinanceTaxRest.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fFinanceReceivableWithholdingItemFinanceReceivable", new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivable.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivableWithholdingItem.FinanceReceivableIdColumn});
            this.tableFinanceReceivableWithholdingItem.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fFinanceReceivableCurrencyRevaluationFinanceReceivable", new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivable.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivableCurrencyRevaluation.FinanceReceivableIdColumn});
            this.tableFinanceReceivableCurrencyRevaluation.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("fFinanceReceivableLinkFromFinanceReceivable", new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivable.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivableLink.FromFinanceReceivableIdColumn});
            this.tableFinanceReceivableLink.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationfFinanceReceivableItemFinanceReceivable = new global::System.Data.DataRelation("fFinanceReceivableItemFinanceReceivable", new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivable.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivableItem.FinanceReceivableIdColumn}, false);
            this.Relations.Add(this.relationfFinanceReceivableItemFinanceReceivable);
            this.relationfFinanceReceivableScheduleFinanceReceivable = new global::System.Data.DataRelation("fFinanceReceivableScheduleFinanceReceivable", new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivable.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivableSchedule.FinanceReceivableIdColumn}, false);
            this.Relations.Add(this.relationfFinanceReceivableScheduleFinanceReceivable);
            this.relationfFinanceReceivableTemplateNameFinanceReceivable = new global::System.Data.DataRelation("fFinanceReceivableTemplateNameFinanceReceivable", new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivable.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivableTemplateName.FinanceReceivableIdColumn}, false);
            this.Relations.Add(this.relationfFinanceReceivableTemplateNameFinanceReceivable);
            this.relationfFinanceItemCollectorFinanceReceivableItem = new global::System.Data.DataRelation("fFinanceItemCollectorFinanceReceivableItem", new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivableItem.FinanceLinkIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceItemCollector.SrcFinanceLinkIdColumn}, false);
            this.Relations.Add(this.relationfFinanceItemCollectorFinanceReceivableItem);
            this.relationfFinanceReceivableItemFinanceTaxRest = new global::System.Data.DataRelation("fFinanceReceivableItemFinanceTaxRest", new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivableItem.FinanceLinkIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceTaxRest.SrcFinanceLinkIdColumn}, false);
            this.Relations.Add(this.relationfFinanceReceivableItemFinanceTaxRest);
            this.relationfFinanceReceivableWithholdingItemFinanceReceivable = new global::System.Data.DataRelation("fFinanceReceivableWithholdingItemFinanceReceivable", new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivable.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivableWithholdingItem.FinanceReceivableIdColumn}, false);
            this.Relations.Add(this.relationfFinanceReceivableWithholdingItemFinanceReceivable);
            this.relationfFinanceReceivableCurrencyRevaluationFinanceReceivable = new global::System.Data.DataRelation("fFinanceReceivableCurrencyRevaluationFinanceReceivable", new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivable.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivableCurrencyRevaluation.FinanceReceivableIdColumn}, false);
            this.Relations.Add(this.relationfFinanceReceivableCurrencyRevaluationFinanceReceivable);
            this.relationfFinanceReceivableLinkFromFinanceReceivable = new global::System.Data.DataRelation("fFinanceReceivableLinkFromFinanceReceivable", new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivable.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivableLink.FromFinanceReceivableIdColumn}, false);
            this.Relations.Add(this.relationfFinanceReceivableLinkFromFinanceReceivable);
            this.relationfFinanceReceivablePartnerDirectDebit = new global::System.Data.DataRelation("fFinanceReceivablePartnerDirectDebit", new global::System.Data.DataColumn[] {
                        this.tablePartnerDirectDebit.IdColumn}, new global::System.Data.DataColumn[] {
                        this.tableFinanceReceivable.PartnerDirectDebitIdColumn}, false);
            this.Relations.Add(this.relationfFinanceReceivablePartnerDirectDebit);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeCurrency() {
            return false;
        }
         
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeFinanceReceivable() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeFinanceReceivableFile() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeFinanceReceivableItem() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private bool ShouldSerializeFinanceReceivableSchedule() {
            return false;
        }
    }
}

#pragma warning restore 1591
