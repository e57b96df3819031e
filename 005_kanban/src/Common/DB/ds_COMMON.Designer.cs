namespace kanban.Common.DB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ds_COMMON : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["gh_material_type"] != null)) {
                    base.Tables.Add(new gh_material_typeDataTable(ds.Tables["gh_material_type"]));
                }

                if ((ds.Tables["gh_trade_mode"] != null)) {
                    base.Tables.Add(new gh_trade_modeDataTable(ds.Tables["gh_trade_mode"]));
                }

                if ((ds.Tables["gh_unit_type"] != null)) {
                    base.Tables.Add(new gh_unit_typeDataTable(ds.Tables["gh_unit_type"]));
                }

                if ((ds.Tables["gh_material_catalogue"] != null)) {
                    base.Tables.Add(new gh_material_catalogueDataTable(ds.Tables["gh_material_catalogue"]));
                }

                if ((ds.Tables["gh_product_list"] != null)) {
                    base.Tables.Add(new gh_product_listDataTable(ds.Tables["gh_product_list"]));
                }

                if ((ds.Tables["gh_currency_info"] != null)) {
                    base.Tables.Add(new gh_currency_infoDataTable(ds.Tables["gh_currency_info"]));
                }

                if ((ds.Tables["gh_customer_list"] != null)) {
                    base.Tables.Add(new gh_customer_listDataTable(ds.Tables["gh_customer_list"]));
                }

                if ((ds.Tables["gh_cuspro_relation"] != null)) {
                    base.Tables.Add(new gh_cuspro_relationDataTable(ds.Tables["gh_cuspro_relation"]));
                }

                if ((ds.Tables["gh_material_relation"] != null)) {
                    base.Tables.Add(new gh_material_relationDataTable(ds.Tables["gh_material_relation"]));
                }

                if ((ds.Tables["gh_provide_catalogue"] != null)) {
                    base.Tables.Add(new gh_provide_catalogueDataTable(ds.Tables["gh_provide_catalogue"]));
                }

                if ((ds.Tables["gh_coloring_catalogue"] != null)) {
                    base.Tables.Add(new gh_coloring_catalogueDataTable(ds.Tables["gh_coloring_catalogue"]));
                }

                if ((ds.Tables["gh_order_product"] != null)) {
                    base.Tables.Add(new gh_order_productDataTable(ds.Tables["gh_order_product"]));
                }

                if ((ds.Tables["gh_storage_list"] != null)) {
                    base.Tables.Add(new gh_storage_listDataTable(ds.Tables["gh_storage_list"]));
                }

                if ((ds.Tables["gh_stock_material"] != null)) {
                    base.Tables.Add(new gh_stock_materialDataTable(ds.Tables["gh_stock_material"]));
                }

                if ((ds.Tables["gh_sequence_ing"] != null)) {
                    base.Tables.Add(new gh_sequence_ingDataTable(ds.Tables["gh_sequence_ing"]));
                }

                if ((ds.Tables["gh_emp_info"] != null)) {
                    base.Tables.Add(new gh_emp_infoDataTable(ds.Tables["gh_emp_info"]));
                }

                if ((ds.Tables["gh_product_incomedetail"] != null)) {
                    base.Tables.Add(new gh_product_incomedetailDataTable(ds.Tables["gh_product_incomedetail"]));
                }

                if ((ds.Tables["v_gh_cuspro_relation"] != null)) {
                    base.Tables.Add(new v_gh_cuspro_relationDataTable(ds.Tables["v_gh_cuspro_relation"]));
                }

                if ((ds.Tables["gh_dictionary_detail"] != null)) {
                    base.Tables.Add(new gh_dictionary_detailDataTable(ds.Tables["gh_dictionary_detail"]));
                }

                if ((ds.Tables["QA"] != null)) {
                    base.Tables.Add(new QADataTable(ds.Tables["QA"]));
                }

                if ((ds.Tables["gh_material_incomedetail"] != null)) {
                    base.Tables.Add(new gh_material_incomedetailDataTable(ds.Tables["gh_material_incomedetail"]));
                }

                if ((ds.Tables["gh_product_outcome"] != null)) {
                    base.Tables.Add(new gh_product_outcomeDataTable(ds.Tables["gh_product_outcome"]));
                }

                if ((ds.Tables["gh_arrange_senddetail"] != null)) {
                    base.Tables.Add(new gh_arrange_senddetailDataTable(ds.Tables["gh_arrange_senddetail"]));
                }

                if ((ds.Tables["gh_dye_sendproduct"] != null)) {
                    base.Tables.Add(new gh_dye_sendproductDataTable(ds.Tables["gh_dye_sendproduct"]));
                }

                if ((ds.Tables["gh_dye_orderproduct"] != null)) {
                    base.Tables.Add(new gh_dye_orderproductDataTable(ds.Tables["gh_dye_orderproduct"]));
                }

                if ((ds.Tables["gh_paper_type"] != null)) {
                    base.Tables.Add(new gh_paper_typeDataTable(ds.Tables["gh_paper_type"]));
                }

                if ((ds.Tables["gh_shuttle_strength"] != null)) {
                    base.Tables.Add(new gh_shuttle_strengthDataTable(ds.Tables["gh_shuttle_strength"]));
                }

                if ((ds.Tables["Order_detailFH"] != null)) {
                    base.Tables.Add(new Order_detailFHDataTable(ds.Tables["Order_detailFH"]));
                }

                if ((ds.Tables["v_gh_stock_material_ww"] != null)) {
                    base.Tables.Add(new v_gh_stock_material_wwDataTable(ds.Tables["v_gh_stock_material_ww"]));
                }

                if ((ds.Tables["gh_unit_list"] != null)) {
                    base.Tables.Add(new gh_unit_listDataTable(ds.Tables["gh_unit_list"]));
                }

                if ((ds.Tables["gh_worksheet_main"] != null)) {
                    base.Tables.Add(new gh_worksheet_mainDataTable(ds.Tables["gh_worksheet_main"]));
                }

                if ((ds.Tables["v_gh_product_lotNumer_select"] != null)) {
                    base.Tables.Add(new v_gh_product_lotNumer_selectDataTable(ds.Tables["v_gh_product_lotNumer_select"]));
                }

                if ((ds.Tables["gh_unit_maintain"] != null)) {
                    base.Tables.Add(new gh_unit_maintainDataTable(ds.Tables["gh_unit_maintain"]));
                }

                if ((ds.Tables["v_gh_stock_detail_select"] != null)) {
                    base.Tables.Add(new v_gh_stock_detail_selectDataTable(ds.Tables["v_gh_stock_detail_select"]));
                }

                if ((ds.Tables["gh_system_changeMsg"] != null)) {
                    base.Tables.Add(new gh_system_changeMsgDataTable(ds.Tables["gh_system_changeMsg"]));
                }

                if ((ds.Tables["tpx_color"] != null)) {
                    base.Tables.Add(new tpx_colorDataTable(ds.Tables["tpx_color"]));
                }

                if ((ds.Tables["v_gh_stock_material_ww_raw"] != null)) {
                    base.Tables.Add(new v_gh_stock_material_ww_rawDataTable(ds.Tables["v_gh_stock_material_ww_raw"]));
                }

                if ((ds.Tables["v_gh_sample_select"] != null)) {
                    base.Tables.Add(new v_gh_sample_selectDataTable(ds.Tables["v_gh_sample_select"]));
                }

                if ((ds.Tables["order_destination"] != null)) {
                    base.Tables.Add(new order_destinationDataTable(ds.Tables["order_destination"]));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars() {
            this.InitVars(true);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tablegh_material_type = ((gh_material_typeDataTable)(base.Tables["gh_material_type"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_type != null)) {
                    this.tablegh_material_type.InitVars();
                }
            }
            this.tablegh_trade_mode = ((gh_trade_modeDataTable)(base.Tables["gh_trade_mode"]));
            if ((initTable == true)) {
                if ((this.tablegh_trade_mode != null)) {
                    this.tablegh_trade_mode.InitVars();
                }
            }
            this.tablegh_unit_type = ((gh_unit_typeDataTable)(base.Tables["gh_unit_type"]));
            if ((initTable == true)) {
                if ((this.tablegh_unit_type != null)) {
                    this.tablegh_unit_type.InitVars();
                }
            }
            this.tablegh_material_catalogue = ((gh_material_catalogueDataTable)(base.Tables["gh_material_catalogue"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_catalogue != null)) {
                    this.tablegh_material_catalogue.InitVars();
                }
            }
            this.tablegh_product_list = ((gh_product_listDataTable)(base.Tables["gh_product_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_list != null)) {
                    this.tablegh_product_list.InitVars();
                }
            }
            this.tablegh_currency_info = ((gh_currency_infoDataTable)(base.Tables["gh_currency_info"]));
            if ((initTable == true)) {
                if ((this.tablegh_currency_info != null)) {
                    this.tablegh_currency_info.InitVars();
                }
            }
            this.tablegh_customer_list = ((gh_customer_listDataTable)(base.Tables["gh_customer_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_customer_list != null)) {
                    this.tablegh_customer_list.InitVars();
                }
            }
            this.tablegh_cuspro_relation = ((gh_cuspro_relationDataTable)(base.Tables["gh_cuspro_relation"]));
            if ((initTable == true)) {
                if ((this.tablegh_cuspro_relation != null)) {
                    this.tablegh_cuspro_relation.InitVars();
                }
            }
            this.tablegh_material_relation = ((gh_material_relationDataTable)(base.Tables["gh_material_relation"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_relation != null)) {
                    this.tablegh_material_relation.InitVars();
                }
            }
            this.tablegh_provide_catalogue = ((gh_provide_catalogueDataTable)(base.Tables["gh_provide_catalogue"]));
            if ((initTable == true)) {
                if ((this.tablegh_provide_catalogue != null)) {
                    this.tablegh_provide_catalogue.InitVars();
                }
            }
            this.tablegh_coloring_catalogue = ((gh_coloring_catalogueDataTable)(base.Tables["gh_coloring_catalogue"]));
            if ((initTable == true)) {
                if ((this.tablegh_coloring_catalogue != null)) {
                    this.tablegh_coloring_catalogue.InitVars();
                }
            }
            this.tablegh_order_product = ((gh_order_productDataTable)(base.Tables["gh_order_product"]));
            if ((initTable == true)) {
                if ((this.tablegh_order_product != null)) {
                    this.tablegh_order_product.InitVars();
                }
            }
            this.tablegh_storage_list = ((gh_storage_listDataTable)(base.Tables["gh_storage_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_storage_list != null)) {
                    this.tablegh_storage_list.InitVars();
                }
            }
            this.tablegh_stock_material = ((gh_stock_materialDataTable)(base.Tables["gh_stock_material"]));
            if ((initTable == true)) {
                if ((this.tablegh_stock_material != null)) {
                    this.tablegh_stock_material.InitVars();
                }
            }
            this.tablegh_sequence_ing = ((gh_sequence_ingDataTable)(base.Tables["gh_sequence_ing"]));
            if ((initTable == true)) {
                if ((this.tablegh_sequence_ing != null)) {
                    this.tablegh_sequence_ing.InitVars();
                }
            }
            this.tablegh_emp_info = ((gh_emp_infoDataTable)(base.Tables["gh_emp_info"]));
            if ((initTable == true)) {
                if ((this.tablegh_emp_info != null)) {
                    this.tablegh_emp_info.InitVars();
                }
            }
            this.tablegh_product_incomedetail = ((gh_product_incomedetailDataTable)(base.Tables["gh_product_incomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_incomedetail != null)) {
                    this.tablegh_product_incomedetail.InitVars();
                }
            }
            this.tablev_gh_cuspro_relation = ((v_gh_cuspro_relationDataTable)(base.Tables["v_gh_cuspro_relation"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_cuspro_relation != null)) {
                    this.tablev_gh_cuspro_relation.InitVars();
                }
            }
            this.tablegh_dictionary_detail = ((gh_dictionary_detailDataTable)(base.Tables["gh_dictionary_detail"]));
            if ((initTable == true)) {
                if ((this.tablegh_dictionary_detail != null)) {
                    this.tablegh_dictionary_detail.InitVars();
                }
            }
            this.tableQA = ((QADataTable)(base.Tables["QA"]));
            if ((initTable == true)) {
                if ((this.tableQA != null)) {
                    this.tableQA.InitVars();
                }
            }
            this.tablegh_material_incomedetail = ((gh_material_incomedetailDataTable)(base.Tables["gh_material_incomedetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_material_incomedetail != null)) {
                    this.tablegh_material_incomedetail.InitVars();
                }
            }
            this.tablegh_product_outcome = ((gh_product_outcomeDataTable)(base.Tables["gh_product_outcome"]));
            if ((initTable == true)) {
                if ((this.tablegh_product_outcome != null)) {
                    this.tablegh_product_outcome.InitVars();
                }
            }
            this.tablegh_arrange_senddetail = ((gh_arrange_senddetailDataTable)(base.Tables["gh_arrange_senddetail"]));
            if ((initTable == true)) {
                if ((this.tablegh_arrange_senddetail != null)) {
                    this.tablegh_arrange_senddetail.InitVars();
                }
            }
            this.tablegh_dye_sendproduct = ((gh_dye_sendproductDataTable)(base.Tables["gh_dye_sendproduct"]));
            if ((initTable == true)) {
                if ((this.tablegh_dye_sendproduct != null)) {
                    this.tablegh_dye_sendproduct.InitVars();
                }
            }
            this.tablegh_dye_orderproduct = ((gh_dye_orderproductDataTable)(base.Tables["gh_dye_orderproduct"]));
            if ((initTable == true)) {
                if ((this.tablegh_dye_orderproduct != null)) {
                    this.tablegh_dye_orderproduct.InitVars();
                }
            }
            this.tablegh_paper_type = ((gh_paper_typeDataTable)(base.Tables["gh_paper_type"]));
            if ((initTable == true)) {
                if ((this.tablegh_paper_type != null)) {
                    this.tablegh_paper_type.InitVars();
                }
            }
            this.tablegh_shuttle_strength = ((gh_shuttle_strengthDataTable)(base.Tables["gh_shuttle_strength"]));
            if ((initTable == true)) {
                if ((this.tablegh_shuttle_strength != null)) {
                    this.tablegh_shuttle_strength.InitVars();
                }
            }
            this.tableOrder_detailFH = ((Order_detailFHDataTable)(base.Tables["Order_detailFH"]));
            if ((initTable == true)) {
                if ((this.tableOrder_detailFH != null)) {
                    this.tableOrder_detailFH.InitVars();
                }
            }
            this.tablev_gh_stock_material_ww = ((v_gh_stock_material_wwDataTable)(base.Tables["v_gh_stock_material_ww"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_stock_material_ww != null)) {
                    this.tablev_gh_stock_material_ww.InitVars();
                }
            }
            this.tablegh_unit_list = ((gh_unit_listDataTable)(base.Tables["gh_unit_list"]));
            if ((initTable == true)) {
                if ((this.tablegh_unit_list != null)) {
                    this.tablegh_unit_list.InitVars();
                }
            }
            this.tablegh_worksheet_main = ((gh_worksheet_mainDataTable)(base.Tables["gh_worksheet_main"]));
            if ((initTable == true)) {
                if ((this.tablegh_worksheet_main != null)) {
                    this.tablegh_worksheet_main.InitVars();
                }
            }
            this.tablev_gh_product_lotNumer_select = ((v_gh_product_lotNumer_selectDataTable)(base.Tables["v_gh_product_lotNumer_select"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_product_lotNumer_select != null)) {
                    this.tablev_gh_product_lotNumer_select.InitVars();
                }
            }
            this.tablegh_unit_maintain = ((gh_unit_maintainDataTable)(base.Tables["gh_unit_maintain"]));
            if ((initTable == true)) {
                if ((this.tablegh_unit_maintain != null)) {
                    this.tablegh_unit_maintain.InitVars();
                }
            }
            this.tablev_gh_stock_detail_select = ((v_gh_stock_detail_selectDataTable)(base.Tables["v_gh_stock_detail_select"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_stock_detail_select != null)) {
                    this.tablev_gh_stock_detail_select.InitVars();
                }
            }
            this.tablegh_system_changeMsg = ((gh_system_changeMsgDataTable)(base.Tables["gh_system_changeMsg"]));
            if ((initTable == true)) {
                if ((this.tablegh_system_changeMsg != null)) {
                    this.tablegh_system_changeMsg.InitVars();
                }
            }
            this.tabletpx_color = ((tpx_colorDataTable)(base.Tables["tpx_color"]));
            if ((initTable == true)) {
                if ((this.tabletpx_color != null)) {
                    this.tabletpx_color.InitVars();
                }
            }
            this.tablev_gh_stock_material_ww_raw = ((v_gh_stock_material_ww_rawDataTable)(base.Tables["v_gh_stock_material_ww_raw"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_stock_material_ww_raw != null)) {
                    this.tablev_gh_stock_material_ww_raw.InitVars();
                }
            }
            this.tablev_gh_sample_select = ((v_gh_sample_selectDataTable)(base.Tables["v_gh_sample_select"]));
            if ((initTable == true)) {
                if ((this.tablev_gh_sample_select != null)) {
                    this.tablev_gh_sample_select.InitVars();
                }
            }
            this.tableorder_destination = ((order_destinationDataTable)(base.Tables["order_destination"]));
            if ((initTable == true)) {
                if ((this.tableorder_destination != null)) {
                    this.tableorder_destination.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ds_COMMON";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ds_COMMON.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablegh_material_type = new gh_material_typeDataTable();
            base.Tables.Add(this.tablegh_material_type);
            this.tablegh_trade_mode = new gh_trade_modeDataTable();
            base.Tables.Add(this.tablegh_trade_mode);
            this.tablegh_unit_type = new gh_unit_typeDataTable();
            base.Tables.Add(this.tablegh_unit_type);
            this.tablegh_material_catalogue = new gh_material_catalogueDataTable();
            base.Tables.Add(this.tablegh_material_catalogue);
            this.tablegh_product_list = new gh_product_listDataTable();
            base.Tables.Add(this.tablegh_product_list);
            this.tablegh_currency_info = new gh_currency_infoDataTable();
            base.Tables.Add(this.tablegh_currency_info);
            this.tablegh_customer_list = new gh_customer_listDataTable();
            base.Tables.Add(this.tablegh_customer_list);
            this.tablegh_cuspro_relation = new gh_cuspro_relationDataTable();
            base.Tables.Add(this.tablegh_cuspro_relation);
            this.tablegh_material_relation = new gh_material_relationDataTable();
            base.Tables.Add(this.tablegh_material_relation);
            this.tablegh_provide_catalogue = new gh_provide_catalogueDataTable();
            base.Tables.Add(this.tablegh_provide_catalogue);
            this.tablegh_coloring_catalogue = new gh_coloring_catalogueDataTable();
            base.Tables.Add(this.tablegh_coloring_catalogue);
            this.tablegh_order_product = new gh_order_productDataTable();
            base.Tables.Add(this.tablegh_order_product);
            this.tablegh_storage_list = new gh_storage_listDataTable();
            base.Tables.Add(this.tablegh_storage_list);
            this.tablegh_stock_material = new gh_stock_materialDataTable();
            base.Tables.Add(this.tablegh_stock_material);
            this.tablegh_sequence_ing = new gh_sequence_ingDataTable();
            base.Tables.Add(this.tablegh_sequence_ing);
            this.tablegh_emp_info = new gh_emp_infoDataTable();
            base.Tables.Add(this.tablegh_emp_info);
            this.tablegh_product_incomedetail = new gh_product_incomedetailDataTable();
            base.Tables.Add(this.tablegh_product_incomedetail);
            this.tablev_gh_cuspro_relation = new v_gh_cuspro_relationDataTable();
            base.Tables.Add(this.tablev_gh_cuspro_relation);
            this.tablegh_dictionary_detail = new gh_dictionary_detailDataTable();
            base.Tables.Add(this.tablegh_dictionary_detail);
            this.tableQA = new QADataTable();
            base.Tables.Add(this.tableQA);
            this.tablegh_material_incomedetail = new gh_material_incomedetailDataTable();
            base.Tables.Add(this.tablegh_material_incomedetail);
            this.tablegh_product_outcome = new gh_product_outcomeDataTable();
            base.Tables.Add(this.tablegh_product_outcome);
            this.tablegh_arrange_senddetail = new gh_arrange_senddetailDataTable();
            base.Tables.Add(this.tablegh_arrange_senddetail);
            this.tablegh_dye_sendproduct = new gh_dye_sendproductDataTable();
            base.Tables.Add(this.tablegh_dye_sendproduct);
            this.tablegh_dye_orderproduct = new gh_dye_orderproductDataTable();
            base.Tables.Add(this.tablegh_dye_orderproduct);
            this.tablegh_paper_type = new gh_paper_typeDataTable();
            base.Tables.Add(this.tablegh_paper_type);
            this.tablegh_shuttle_strength = new gh_shuttle_strengthDataTable();
            base.Tables.Add(this.tablegh_shuttle_strength);
            this.tableOrder_detailFH = new Order_detailFHDataTable();
            base.Tables.Add(this.tableOrder_detailFH);
            this.tablev_gh_stock_material_ww = new v_gh_stock_material_wwDataTable();
            base.Tables.Add(this.tablev_gh_stock_material_ww);
            this.tablegh_unit_list = new gh_unit_listDataTable();
            base.Tables.Add(this.tablegh_unit_list);
            this.tablegh_worksheet_main = new gh_worksheet_mainDataTable();
            base.Tables.Add(this.tablegh_worksheet_main);
            this.tablev_gh_product_lotNumer_select = new v_gh_product_lotNumer_selectDataTable();
            base.Tables.Add(this.tablev_gh_product_lotNumer_select);
            this.tablegh_unit_maintain = new gh_unit_maintainDataTable();
            base.Tables.Add(this.tablegh_unit_maintain);
            this.tablev_gh_stock_detail_select = new v_gh_stock_detail_selectDataTable();
            base.Tables.Add(this.tablev_gh_stock_detail_select);
            this.tablegh_system_changeMsg = new gh_system_changeMsgDataTable();
            base.Tables.Add(this.tablegh_system_changeMsg);
            this.tabletpx_color = new tpx_colorDataTable();
            base.Tables.Add(this.tabletpx_color);
            this.tablev_gh_stock_material_ww_raw = new v_gh_stock_material_ww_rawDataTable();
            base.Tables.Add(this.tablev_gh_stock_material_ww_raw);
            this.tablev_gh_sample_select = new v_gh_sample_selectDataTable();
            base.Tables.Add(this.tablev_gh_sample_select);
            this.tableorder_destination = new order_destinationDataTable();
            base.Tables.Add(this.tableorder_destination);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_material_type() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_trade_mode() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_unit_type() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_material_catalogue() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_product_list() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_currency_info() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_customer_list() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_cuspro_relation() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_material_relation() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_provide_catalogue() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_coloring_catalogue() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_order_product() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_storage_list() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_stock_material() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_sequence_ing() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_emp_info() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_product_incomedetail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializev_gh_cuspro_relation() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_dictionary_detail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeQA() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_material_incomedetail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_product_outcome() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_arrange_senddetail() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_dye_sendproduct() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_dye_orderproduct() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_paper_type() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_shuttle_strength() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializeOrder_detailFH() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializev_gh_stock_material_ww() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_unit_list() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private bool ShouldSerializegh_worksheet_main() {
            return false;
        }
    }
}
