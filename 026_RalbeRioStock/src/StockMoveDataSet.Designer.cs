#pragma warning disable 1591

namespace RalbeRio.Stock {
    
    
    public partial class StockMoveDataSet : global::System.Data.DataSet {
        
        /// <summary>
        ///Initializes the table variables.
        ///</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableStockVoucher = ((StockVoucherDataTable)(base.Tables["StockVoucher"]));
            if ((initTable == true)) {
                if ((this.tableStockVoucher != null)) {
                    this.tableStockVoucher.InitVars();
                }
            }
            this.tableMove = ((MoveDataTable)(base.Tables["Move"]));
            if ((initTable == true)) {
                if ((this.tableMove != null)) {
                    this.tableMove.InitVars();
                }
            }
            this.tableMoveOutValue = ((MoveOutValueDataTable)(base.Tables["MoveOutValue"]));
            if ((initTable == true)) {
                if ((this.tableMoveOutValue != null)) {
                    this.tableMoveOutValue.InitVars();
                }
            }
            this.tableMoveOutQuantity = ((MoveOutQuantityDataTable)(base.Tables["MoveOutQuantity"]));
            if ((initTable == true)) {
                if ((this.tableMoveOutQuantity != null)) {
                    this.tableMoveOutQuantity.InitVars();
                }
            }
            this.tableIntrastatCt = ((IntrastatCtDataTable)(base.Tables["IntrastatCt"]));
            if ((initTable == true)) {
                if ((this.tableIntrastatCt != null)) {
                    this.tableIntrastatCt.InitVars();
                }
            }
            this.tableIntrastatNoTC = ((IntrastatNoTCDataTable)(base.Tables["IntrastatNoTC"]));
            if ((initTable == true)) {
                if ((this.tableIntrastatNoTC != null)) {
                    this.tableIntrastatNoTC.InitVars();
                }
            }
            this.tableIntrastatDT = ((IntrastatDTDataTable)(base.Tables["IntrastatDT"]));
            if ((initTable == true)) {
                if ((this.tableIntrastatDT != null)) {
                    this.tableIntrastatDT.InitVars();
                }
            }
            this.tableIntrastatMT = ((IntrastatMTDataTable)(base.Tables["IntrastatMT"]));
            if ((initTable == true)) {
                if ((this.tableIntrastatMT != null)) {
                    this.tableIntrastatMT.InitVars();
                }
            }
            this.tableStockVoucherFile = ((StockVoucherFileDataTable)(base.Tables["StockVoucherFile"]));
            if ((initTable == true)) {
                if ((this.tableStockVoucherFile != null)) {
                    this.tableStockVoucherFile.InitVars();
                }
            }
            this.tableStockMove = ((StockMoveDataTable)(base.Tables["StockMove"]));
            if ((initTable == true)) {
                if ((this.tableStockMove != null)) {
                    this.tableStockMove.InitVars();
                }
            }
            this.tableMoveOutQuantityView = ((MoveOutQuantityViewDataTable)(base.Tables["MoveOutQuantityView"]));
            if ((initTable == true)) {
                if ((this.tableMoveOutQuantityView != null)) {
                    this.tableMoveOutQuantityView.InitVars();
                }
            }
            this.tableTaxYear = ((TaxYearDataTable)(base.Tables["TaxYear"]));
            if ((initTable == true)) {
                if ((this.tableTaxYear != null)) {
                    this.tableTaxYear.InitVars();
                }
            }
            this.tableCurrency = ((CurrencyDataTable)(base.Tables["Currency"]));
            if ((initTable == true)) {
                if ((this.tableCurrency != null)) {
                    this.tableCurrency.InitVars();
                }
            }
            this.tableDeliveryNote = ((DeliveryNoteDataTable)(base.Tables["DeliveryNote"]));
            if ((initTable == true)) {
                if ((this.tableDeliveryNote != null)) {
                    this.tableDeliveryNote.InitVars();
                }
            }
            this.tableVoucherAddress = ((VoucherAddressDataTable)(base.Tables["VoucherAddress"]));
            if ((initTable == true)) {
                if ((this.tableVoucherAddress != null)) {
                    this.tableVoucherAddress.InitVars();
                }
            }
            this.tableCountry = ((CountryDataTable)(base.Tables["Country"]));
            if ((initTable == true)) {
                if ((this.tableCountry != null)) {
                    this.tableCountry.InitVars();
                }
            }
            this.tableStockMoveLinkStockMove = ((StockMoveLinkStockMoveDataTable)(base.Tables["StockMoveLinkStockMove"]));
            if ((initTable == true)) {
                if ((this.tableStockMoveLinkStockMove != null)) {
                    this.tableStockMoveLinkStockMove.InitVars();
                }
            }
            this.tableStockMoveLinkExternal = ((StockMoveLinkExternalDataTable)(base.Tables["StockMoveLinkExternal"]));
            if ((initTable == true)) {
                if ((this.tableStockMoveLinkExternal != null)) {
                    this.tableStockMoveLinkExternal.InitVars();
                }
            }
            this.tableMoveOutValueIn = ((MoveOutValueInDataTable)(base.Tables["MoveOutValueIn"]));
            if ((initTable == true)) {
                if ((this.tableMoveOutValueIn != null)) {
                    this.tableMoveOutValueIn.InitVars();
                }
            }
            this.tablePriceType = ((PriceTypeDataTable)(base.Tables["PriceType"]));
            if ((initTable == true)) {
                if ((this.tablePriceType != null)) {
                    this.tablePriceType.InitVars();
                }
            }
            this.tableMoveCollector = ((MoveCollectorDataTable)(base.Tables["MoveCollector"]));
            if ((initTable == true)) {
                if ((this.tableMoveCollector != null)) {
                    this.tableMoveCollector.InitVars();
                }
            }
            this.tableStockMoveBookingType = ((StockMoveBookingTypeDataTable)(base.Tables["StockMoveBookingType"]));
            if ((initTable == true)) {
                if ((this.tableStockMoveBookingType != null)) {
                    this.tableStockMoveBookingType.InitVars();
                }
            }
            this.tableStockMoveAffectedProduct = ((StockMoveAffectedProductDataTable)(base.Tables["StockMoveAffectedProduct"]));
            if ((initTable == true)) {
                if ((this.tableStockMoveAffectedProduct != null)) {
                    this.tableStockMoveAffectedProduct.InitVars();
                }
            }
            this.tableStockActivity = ((StockActivityDataTable)(base.Tables["StockActivity"]));
            if ((initTable == true)) {
                if ((this.tableStockActivity != null)) {
                    this.tableStockActivity.InitVars();
                }
            }
            this.tableMoveCharge = ((MoveChargeDataTable)(base.Tables["MoveCharge"]));
            if ((initTable == true)) {
                if ((this.tableMoveCharge != null)) {
                    this.tableMoveCharge.InitVars();
                }
            }
            this.tableChargeType = ((ChargeTypeDataTable)(base.Tables["ChargeType"]));
            if ((initTable == true)) {
                if ((this.tableChargeType != null)) {
                    this.tableChargeType.InitVars();
                }
            }
            this.tableStockMoveCharge = ((StockMoveChargeDataTable)(base.Tables["StockMoveCharge"]));
            if ((initTable == true)) {
                if ((this.tableStockMoveCharge != null)) {
                    this.tableStockMoveCharge.InitVars();
                }
            }
            this.tableMoveOutIdentifier = ((MoveOutIdentifierDataTable)(base.Tables["MoveOutIdentifier"]));
            if ((initTable == true)) {
                if ((this.tableMoveOutIdentifier != null)) {
                    this.tableMoveOutIdentifier.InitVars();
                }
            }
            this.tableMoveOutIdentifierIn = ((MoveOutIdentifierInDataTable)(base.Tables["MoveOutIdentifierIn"]));
            if ((initTable == true)) {
                if ((this.tableMoveOutIdentifierIn != null)) {
                    this.tableMoveOutIdentifierIn.InitVars();
                }
            }
            this.tablePartNo = ((PartNoDataTable)(base.Tables["PartNo"]));
            if ((initTable == true)) {
                if ((this.tablePartNo != null)) {
                    this.tablePartNo.InitVars();
                }
            }
            this.tableStock = ((StockDataTable)(base.Tables["Stock"]));
            if ((initTable == true)) {
                if ((this.tableStock != null)) {
                    this.tableStock.InitVars();
                }
            }
            this.tableHandoverTargetStock = ((HandoverTargetStockDataTable)(base.Tables["HandoverTargetStock"]));
            if ((initTable == true)) {
                if ((this.tableHandoverTargetStock != null)) {
                    this.tableHandoverTargetStock.InitVars();
                }
            }
            this.tableStockMoveLinkView = ((StockMoveLinkViewDataTable)(base.Tables["StockMoveLinkView"]));
            if ((initTable == true)) {
                if ((this.tableStockMoveLinkView != null)) {
                    this.tableStockMoveLinkView.InitVars();
                }
            }
            this.tableMoveLinkMoveFrom = ((MoveLinkMoveFromDataTable)(base.Tables["MoveLinkMoveFrom"]));
            if ((initTable == true)) {
                if ((this.tableMoveLinkMoveFrom != null)) {
                    this.tableMoveLinkMoveFrom.InitVars();
                }
            }
            this.tableMoveLinkMoveTo = ((MoveLinkMoveToDataTable)(base.Tables["MoveLinkMoveTo"]));
            if ((initTable == true)) {
                if ((this.tableMoveLinkMoveTo != null)) {
                    this.tableMoveLinkMoveTo.InitVars();
                }
            }
            this.tableAvatarProperty = ((AvatarPropertyDataTable)(base.Tables["AvatarProperty"]));
            if ((initTable == true)) {
                if ((this.tableAvatarProperty != null)) {
                    this.tableAvatarProperty.InitVars();
                }
            }
            this.tableProperty = ((PropertyDataTable)(base.Tables["Property"]));
            if ((initTable == true)) {
                if ((this.tableProperty != null)) {
                    this.tableProperty.InitVars();
                }
            }
            this.tablePublicPlaceKind = ((PublicPlaceKindDataTable)(base.Tables["PublicPlaceKind"]));
            if ((initTable == true)) {
                if ((this.tablePublicPlaceKind != null)) {
                    this.tablePublicPlaceKind.InitVars();
                }
            }
            this.tableAutoCollector = ((AutoCollectorDataTable)(base.Tables["AutoCollector"]));
            if ((initTable == true)) {
                if ((this.tableAutoCollector != null)) {
                    this.tableAutoCollector.InitVars();
                }
            }
            this.tableCategory = ((CategoryDataTable)(base.Tables["Category"]));
            if ((initTable == true)) {
                if ((this.tableCategory != null)) {
                    this.tableCategory.InitVars();
                }
            }
            this.tableFromAvatarRelation = ((FromAvatarRelationDataTable)(base.Tables["FromAvatarRelation"]));
            if ((initTable == true)) {
                if ((this.tableFromAvatarRelation != null)) {
                    this.tableFromAvatarRelation.InitVars();
                }
            }
            this.tableToAvatarRelation = ((ToAvatarRelationDataTable)(base.Tables["ToAvatarRelation"]));
            if ((initTable == true)) {
                if ((this.tableToAvatarRelation != null)) {
                    this.tableToAvatarRelation.InitVars();
                }
            }
            this.tableVoucherAddressClientNo = ((VoucherAddressClientNoDataTable)(base.Tables["VoucherAddressClientNo"]));
            if ((initTable == true)) {
                if ((this.tableVoucherAddressClientNo != null)) {
                    this.tableVoucherAddressClientNo.InitVars();
                }
            }
            this.tableClientNo = ((ClientNoDataTable)(base.Tables["ClientNo"]));
            if ((initTable == true)) {
                if ((this.tableClientNo != null)) {
                    this.tableClientNo.InitVars();
                }
            }
            this.tableEKAERTradeCard = ((EKAERTradeCardDataTable)(base.Tables["EKAERTradeCard"]));
            if ((initTable == true)) {
                if ((this.tableEKAERTradeCard != null)) {
                    this.tableEKAERTradeCard.InitVars();
                }
            }
            this.tableVoucherAddressChannel = ((VoucherAddressChannelDataTable)(base.Tables["VoucherAddressChannel"]));
            if ((initTable == true)) {
                if ((this.tableVoucherAddressChannel != null)) {
                    this.tableVoucherAddressChannel.InitVars();
                }
            }
            this.tableMoveProperty = ((MovePropertyDataTable)(base.Tables["MoveProperty"]));
            if ((initTable == true)) {
                if ((this.tableMoveProperty != null)) {
                    this.tableMoveProperty.InitVars();
                }
            }
            this.tableAvatarVehicle = ((AvatarVehicleDataTable)(base.Tables["AvatarVehicle"]));
            if ((initTable == true)) {
                if ((this.tableAvatarVehicle != null)) {
                    this.tableAvatarVehicle.InitVars();
                }
            }
            this.tableMoveIdReference = ((MoveIdReferenceDataTable)(base.Tables["MoveIdReference"]));
            if ((initTable == true)) {
                if ((this.tableMoveIdReference != null)) {
                    this.tableMoveIdReference.InitVars();
                }
            }
            this.tableExchangeRateCache = ((ExchangeRateCacheDataTable)(base.Tables["ExchangeRateCache"]));
            if ((initTable == true)) {
                if ((this.tableExchangeRateCache != null)) {
                    this.tableExchangeRateCache.InitVars();
                }
            }
            this.relationfStockVoucherStockMove = this.Relations["fStockVoucherStockMove"];
            this.relationfMoveStockMove = this.Relations["fMoveStockMove"];
            this.relationfMoveOutValueMoveOut = this.Relations["fMoveOutValueMoveOut"];
            this.relationfMoveOutQuantityMoveOut = this.Relations["fMoveOutQuantityMoveOut"];
            this.relationfDeliveryNoteStockMove = this.Relations["fDeliveryNoteStockMove"];
            this.relationfMoveMoveIdReference = this.Relations["fMoveMoveIdReference"];
            this.relationfMoveOutValueMoveIn = this.Relations["fMoveOutValueMoveIn"];
            this.relationfMoveCollectorMove = this.Relations["fMoveCollectorMove"];
            this.relationfStockMoveAffectedProductStockMove = this.Relations["fStockMoveAffectedProductStockMove"];
            this.relationfStockMoveLinkStockMoveFromStockMove = this.Relations["fStockMoveLinkStockMoveFromStockMove"];
            this.relationfMoveChargeMove = this.Relations["fMoveChargeMove"];
            this.relationfStockMoveChargeStockMove = this.Relations["fStockMoveChargeStockMove"];
            this.relationfMoveOutIdentifierMoveOutQuantity = this.Relations["fMoveOutIdentifierMoveOutQuantity"];
            this.relationfMoveOutIdentifierInMoveIn = this.Relations["fMoveOutIdentifierInMoveIn"];
            this.relationfMoveLinkMoveFromStockMove = this.Relations["fMoveLinkMoveFromStockMove"];
            this.relationfMoveLinkMoveToStockMove = this.Relations["fMoveLinkMoveToStockMove"];
            this.relationfVoucherAddressClientNoVoucherAddress = this.Relations["fVoucherAddressClientNoVoucherAddress"];
            this.relationfVoucherAddressChannelVoucherAddress = this.Relations["fVoucherAddressChannelVoucherAddress"];
            this.relationfMovePropertyMove = this.Relations["fMovePropertyMove"];
            this.relationfMoveOutQuantityViewMoveIn = this.Relations["fMoveOutQuantityViewMoveIn"];
            this.relationfAvatarPropertyProperty = this.Relations["fAvatarPropertyProperty"];
        }
    }
}

#pragma warning restore 1591
