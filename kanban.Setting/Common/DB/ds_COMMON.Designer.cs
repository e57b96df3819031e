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

#pragma warning disable 1591

namespace kanban.Common.DB {
    
    
    public partial class ds_COMMON : global::System.Data.DataSet {

        private gh_material_typeDataTable tablegh_material_type;

        private gh_trade_modeDataTable tablegh_trade_mode;

        private gh_unit_typeDataTable tablegh_unit_type;

        private gh_material_catalogueDataTable tablegh_material_catalogue;

        private gh_product_listDataTable tablegh_product_list;

        private gh_currency_infoDataTable tablegh_currency_info;

        private gh_customer_listDataTable tablegh_customer_list;

        private gh_cuspro_relationDataTable tablegh_cuspro_relation;

        private gh_material_relationDataTable tablegh_material_relation;

        private gh_provide_catalogueDataTable tablegh_provide_catalogue;

        private gh_coloring_catalogueDataTable tablegh_coloring_catalogue;

        private gh_order_productDataTable tablegh_order_product;

        private gh_storage_listDataTable tablegh_storage_list;

        private gh_stock_materialDataTable tablegh_stock_material;

        private gh_sequence_ingDataTable tablegh_sequence_ing;

        private gh_emp_infoDataTable tablegh_emp_info;

        private gh_product_incomedetailDataTable tablegh_product_incomedetail;

        private v_gh_cuspro_relationDataTable tablev_gh_cuspro_relation;

        private gh_dictionary_detailDataTable tablegh_dictionary_detail;

        private QADataTable tableQA;

        private gh_material_incomedetailDataTable tablegh_material_incomedetail;

        private gh_product_outcomeDataTable tablegh_product_outcome;

        private gh_arrange_senddetailDataTable tablegh_arrange_senddetail;

        private gh_dye_sendproductDataTable tablegh_dye_sendproduct;

        private gh_dye_orderproductDataTable tablegh_dye_orderproduct;

        private gh_paper_typeDataTable tablegh_paper_type;

        private gh_shuttle_strengthDataTable tablegh_shuttle_strength;

        private Order_detailFHDataTable tableOrder_detailFH;

        private v_gh_stock_material_wwDataTable tablev_gh_stock_material_ww;

        private gh_unit_listDataTable tablegh_unit_list;

        private gh_worksheet_mainDataTable tablegh_worksheet_main;

        private v_gh_product_lotNumer_selectDataTable tablev_gh_product_lotNumer_select;

        private gh_unit_maintainDataTable tablegh_unit_maintain;

        private v_gh_stock_detail_selectDataTable tablev_gh_stock_detail_select;

        private gh_system_changeMsgDataTable tablegh_system_changeMsg;

        private tpx_colorDataTable tabletpx_color;

        private v_gh_stock_material_ww_rawDataTable tablev_gh_stock_material_ww_raw;

        private v_gh_sample_selectDataTable tablev_gh_sample_select;

        private order_destinationDataTable tableorder_destination;

        public ds_COMMON() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_typeDataTable gh_material_type {
            get {
                return this.tablegh_material_type;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_trade_modeDataTable gh_trade_mode {
            get {
                return this.tablegh_trade_mode;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_unit_typeDataTable gh_unit_type {
            get {
                return this.tablegh_unit_type;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_catalogueDataTable gh_material_catalogue {
            get {
                return this.tablegh_material_catalogue;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_listDataTable gh_product_list {
            get {
                return this.tablegh_product_list;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_currency_infoDataTable gh_currency_info {
            get {
                return this.tablegh_currency_info;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_customer_listDataTable gh_customer_list {
            get {
                return this.tablegh_customer_list;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_cuspro_relationDataTable gh_cuspro_relation {
            get {
                return this.tablegh_cuspro_relation;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_relationDataTable gh_material_relation {
            get {
                return this.tablegh_material_relation;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_provide_catalogueDataTable gh_provide_catalogue {
            get {
                return this.tablegh_provide_catalogue;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_coloring_catalogueDataTable gh_coloring_catalogue {
            get {
                return this.tablegh_coloring_catalogue;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_order_productDataTable gh_order_product {
            get {
                return this.tablegh_order_product;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_storage_listDataTable gh_storage_list {
            get {
                return this.tablegh_storage_list;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_stock_materialDataTable gh_stock_material {
            get {
                return this.tablegh_stock_material;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_sequence_ingDataTable gh_sequence_ing {
            get {
                return this.tablegh_sequence_ing;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_emp_infoDataTable gh_emp_info {
            get {
                return this.tablegh_emp_info;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_incomedetailDataTable gh_product_incomedetail {
            get {
                return this.tablegh_product_incomedetail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_cuspro_relationDataTable v_gh_cuspro_relation {
            get {
                return this.tablev_gh_cuspro_relation;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dictionary_detailDataTable gh_dictionary_detail {
            get {
                return this.tablegh_dictionary_detail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QADataTable QA {
            get {
                return this.tableQA;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_material_incomedetailDataTable gh_material_incomedetail {
            get {
                return this.tablegh_material_incomedetail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_product_outcomeDataTable gh_product_outcome {
            get {
                return this.tablegh_product_outcome;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_arrange_senddetailDataTable gh_arrange_senddetail {
            get {
                return this.tablegh_arrange_senddetail;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dye_sendproductDataTable gh_dye_sendproduct {
            get {
                return this.tablegh_dye_sendproduct;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_dye_orderproductDataTable gh_dye_orderproduct {
            get {
                return this.tablegh_dye_orderproduct;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_paper_typeDataTable gh_paper_type {
            get {
                return this.tablegh_paper_type;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_shuttle_strengthDataTable gh_shuttle_strength {
            get {
                return this.tablegh_shuttle_strength;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Order_detailFHDataTable Order_detailFH {
            get {
                return this.tableOrder_detailFH;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_stock_material_wwDataTable v_gh_stock_material_ww {
            get {
                return this.tablev_gh_stock_material_ww;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_unit_listDataTable gh_unit_list {
            get {
                return this.tablegh_unit_list;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_worksheet_mainDataTable gh_worksheet_main {
            get {
                return this.tablegh_worksheet_main;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_product_lotNumer_selectDataTable v_gh_product_lotNumer_select {
            get {
                return this.tablev_gh_product_lotNumer_select;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_unit_maintainDataTable gh_unit_maintain {
            get {
                return this.tablegh_unit_maintain;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_stock_detail_selectDataTable v_gh_stock_detail_select {
            get {
                return this.tablev_gh_stock_detail_select;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public gh_system_changeMsgDataTable gh_system_changeMsg {
            get {
                return this.tablegh_system_changeMsg;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public tpx_colorDataTable tpx_color {
            get {
                return this.tabletpx_color;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_stock_material_ww_rawDataTable v_gh_stock_material_ww_raw {
            get {
                return this.tablev_gh_stock_material_ww_raw;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public v_gh_sample_selectDataTable v_gh_sample_select {
            get {
                return this.tablev_gh_sample_select;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public order_destinationDataTable order_destination {
            get {
                return this.tableorder_destination;
            }
        }

        public override global::System.Data.DataSet Clone() {
            ds_COMMON cln = ((ds_COMMON)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        protected override bool ShouldSerializeTables() {
            return false;
        }

        protected override bool ShouldSerializeRelations() {
            return false;
        }

        private bool ShouldSerializev_gh_product_lotNumer_select() {
            return false;
        }

        private bool ShouldSerializegh_unit_maintain() {
            return false;
        }

        private bool ShouldSerializev_gh_stock_detail_select() {
            return false;
        }

        private bool ShouldSerializegh_system_changeMsg() {
            return false;
        }

        private bool ShouldSerializetpx_color() {
            return false;
        }

        private bool ShouldSerializev_gh_stock_material_ww_raw() {
            return false;
        }

        private bool ShouldSerializev_gh_sample_select() {
            return false;
        }

        private bool ShouldSerializeorder_destination() {
            return false;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        public delegate void gh_material_typeRowChangeEventHandler(object sender, gh_material_typeRowChangeEvent e);

        public delegate void gh_trade_modeRowChangeEventHandler(object sender, gh_trade_modeRowChangeEvent e);

        public delegate void gh_unit_typeRowChangeEventHandler(object sender, gh_unit_typeRowChangeEvent e);

        public delegate void gh_material_catalogueRowChangeEventHandler(object sender, gh_material_catalogueRowChangeEvent e);

        public delegate void gh_product_listRowChangeEventHandler(object sender, gh_product_listRowChangeEvent e);

        public delegate void gh_currency_infoRowChangeEventHandler(object sender, gh_currency_infoRowChangeEvent e);

        public delegate void gh_customer_listRowChangeEventHandler(object sender, gh_customer_listRowChangeEvent e);

        public delegate void gh_cuspro_relationRowChangeEventHandler(object sender, gh_cuspro_relationRowChangeEvent e);

        public delegate void gh_material_relationRowChangeEventHandler(object sender, gh_material_relationRowChangeEvent e);

        public delegate void gh_provide_catalogueRowChangeEventHandler(object sender, gh_provide_catalogueRowChangeEvent e);

        public delegate void gh_coloring_catalogueRowChangeEventHandler(object sender, gh_coloring_catalogueRowChangeEvent e);

        public delegate void gh_order_productRowChangeEventHandler(object sender, gh_order_productRowChangeEvent e);

        public delegate void gh_storage_listRowChangeEventHandler(object sender, gh_storage_listRowChangeEvent e);

        public delegate void gh_stock_materialRowChangeEventHandler(object sender, gh_stock_materialRowChangeEvent e);

        public delegate void gh_sequence_ingRowChangeEventHandler(object sender, gh_sequence_ingRowChangeEvent e);

        public delegate void gh_emp_infoRowChangeEventHandler(object sender, gh_emp_infoRowChangeEvent e);

        public delegate void gh_product_incomedetailRowChangeEventHandler(object sender, gh_product_incomedetailRowChangeEvent e);

        public delegate void v_gh_cuspro_relationRowChangeEventHandler(object sender, v_gh_cuspro_relationRowChangeEvent e);

        public delegate void gh_dictionary_detailRowChangeEventHandler(object sender, gh_dictionary_detailRowChangeEvent e);

        public delegate void QARowChangeEventHandler(object sender, QARowChangeEvent e);

        public delegate void gh_material_incomedetailRowChangeEventHandler(object sender, gh_material_incomedetailRowChangeEvent e);

        public delegate void gh_product_outcomeRowChangeEventHandler(object sender, gh_product_outcomeRowChangeEvent e);

        public delegate void gh_arrange_senddetailRowChangeEventHandler(object sender, gh_arrange_senddetailRowChangeEvent e);

        public delegate void gh_dye_sendproductRowChangeEventHandler(object sender, gh_dye_sendproductRowChangeEvent e);

        public delegate void gh_dye_orderproductRowChangeEventHandler(object sender, gh_dye_orderproductRowChangeEvent e);

        public delegate void gh_paper_typeRowChangeEventHandler(object sender, gh_paper_typeRowChangeEvent e);

        public delegate void gh_shuttle_strengthRowChangeEventHandler(object sender, gh_shuttle_strengthRowChangeEvent e);

        public delegate void Order_detailFHRowChangeEventHandler(object sender, Order_detailFHRowChangeEvent e);

        public delegate void v_gh_stock_material_wwRowChangeEventHandler(object sender, v_gh_stock_material_wwRowChangeEvent e);

        public delegate void gh_unit_listRowChangeEventHandler(object sender, gh_unit_listRowChangeEvent e);

        public delegate void gh_worksheet_mainRowChangeEventHandler(object sender, gh_worksheet_mainRowChangeEvent e);

        public delegate void v_gh_product_lotNumer_selectRowChangeEventHandler(object sender, v_gh_product_lotNumer_selectRowChangeEvent e);

        public delegate void gh_unit_maintainRowChangeEventHandler(object sender, gh_unit_maintainRowChangeEvent e);

        public delegate void v_gh_stock_detail_selectRowChangeEventHandler(object sender, v_gh_stock_detail_selectRowChangeEvent e);

        public delegate void gh_system_changeMsgRowChangeEventHandler(object sender, gh_system_changeMsgRowChangeEvent e);

        public delegate void tpx_colorRowChangeEventHandler(object sender, tpx_colorRowChangeEvent e);

        public delegate void v_gh_stock_material_ww_rawRowChangeEventHandler(object sender, v_gh_stock_material_ww_rawRowChangeEvent e);

        public delegate void v_gh_sample_selectRowChangeEventHandler(object sender, v_gh_sample_selectRowChangeEvent e);

        public delegate void order_destinationRowChangeEventHandler(object sender, order_destinationRowChangeEvent e);

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngmt_t_code;

            private global::System.Data.DataColumn columngmt_t_name;

            private global::System.Data.DataColumn columngmt_i_state;

            public gh_material_typeDataTable() {
                this.TableName = "gh_material_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_material_typeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gmt_a_idColumn {
                get {
                    return this.columngmt_a_id;
                }
            }

            public global::System.Data.DataColumn gmt_t_codeColumn {
                get {
                    return this.columngmt_t_code;
                }
            }

            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }

            public global::System.Data.DataColumn gmt_i_stateColumn {
                get {
                    return this.columngmt_i_state;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_material_typeRow this[int index] {
                get {
                    return ((gh_material_typeRow)(this.Rows[index]));
                }
            }

            public event gh_material_typeRowChangeEventHandler gh_material_typeRowChanging;

            public event gh_material_typeRowChangeEventHandler gh_material_typeRowChanged;

            public event gh_material_typeRowChangeEventHandler gh_material_typeRowDeleting;

            public event gh_material_typeRowChangeEventHandler gh_material_typeRowDeleted;

            public void Addgh_material_typeRow(gh_material_typeRow row) {
                this.Rows.Add(row);
            }

            public gh_material_typeRow Addgh_material_typeRow(string gmt_t_code, string gmt_t_name, int gmt_i_state) {
                gh_material_typeRow rowgh_material_typeRow = ((gh_material_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gmt_t_code, gmt_t_name, gmt_i_state};
                rowgh_material_typeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_typeRow);
                return rowgh_material_typeRow;
            }

            public gh_material_typeRow FindBygmt_a_id(int gmt_a_id) {
                return ((gh_material_typeRow)(this.Rows.Find(new object[] {
                            gmt_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_material_typeDataTable cln = ((gh_material_typeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_typeDataTable();
            }

            internal void InitVars() {
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngmt_t_code = base.Columns["gmt_t_code"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngmt_i_state = base.Columns["gmt_i_state"];
            }

            private void InitClass() {
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngmt_t_code = new global::System.Data.DataColumn("gmt_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_code);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngmt_i_state = new global::System.Data.DataColumn("gmt_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_i_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngmt_a_id}, true));
                this.columngmt_a_id.AutoIncrement = true;
                this.columngmt_a_id.AutoIncrementSeed = -1;
                this.columngmt_a_id.AutoIncrementStep = -1;
                this.columngmt_a_id.AllowDBNull = false;
                this.columngmt_a_id.Unique = true;
            }

            public gh_material_typeRow Newgh_material_typeRow() {
                return ((gh_material_typeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_typeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_material_typeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_typeRowChanged != null)) {
                    this.gh_material_typeRowChanged(this, new gh_material_typeRowChangeEvent(((gh_material_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_typeRowChanging != null)) {
                    this.gh_material_typeRowChanging(this, new gh_material_typeRowChangeEvent(((gh_material_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_typeRowDeleted != null)) {
                    this.gh_material_typeRowDeleted(this, new gh_material_typeRowChangeEvent(((gh_material_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_typeRowDeleting != null)) {
                    this.gh_material_typeRowDeleting(this, new gh_material_typeRowChangeEvent(((gh_material_typeRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_material_typeRow(gh_material_typeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_typeRow : global::System.Data.DataRow {

            private gh_material_typeDataTable tablegh_material_type;

            internal gh_material_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_type = ((gh_material_typeDataTable)(this.Table));
            }

            public int gmt_a_id {
                get {
                    return ((int)(this[this.tablegh_material_type.gmt_a_idColumn]));
                }
                set {
                    this[this.tablegh_material_type.gmt_a_idColumn] = value;
                }
            }

            public string gmt_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_type.gmt_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmt_t_code\' in table \'gh_material_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_type.gmt_t_codeColumn] = value;
                }
            }

            public bool Isgmt_t_codeNull() {
                return this.IsNull(this.tablegh_material_type.gmt_t_codeColumn);
            }

            public void Setgmt_t_codeNull() {
                this[this.tablegh_material_type.gmt_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gmt_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_type.gmt_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmt_t_name\' in table \'gh_material_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_type.gmt_t_nameColumn] = value;
                }
            }

            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tablegh_material_type.gmt_t_nameColumn);
            }

            public void Setgmt_t_nameNull() {
                this[this.tablegh_material_type.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int gmt_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_type.gmt_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmt_i_state\' in table \'gh_material_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_type.gmt_i_stateColumn] = value;
                }
            }

            public bool Isgmt_i_stateNull() {
                return this.IsNull(this.tablegh_material_type.gmt_i_stateColumn);
            }

            public void Setgmt_i_stateNull() {
                this[this.tablegh_material_type.gmt_i_stateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_material_typeRowChangeEvent : global::System.EventArgs {

            private gh_material_typeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_material_typeRowChangeEvent(gh_material_typeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_material_typeRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_trade_modeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngtm_t_code;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngtm_i_state;

            public gh_trade_modeDataTable() {
                this.TableName = "gh_trade_mode";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_trade_modeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gtm_t_codeColumn {
                get {
                    return this.columngtm_t_code;
                }
            }

            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            public global::System.Data.DataColumn gtm_i_stateColumn {
                get {
                    return this.columngtm_i_state;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_trade_modeRow this[int index] {
                get {
                    return ((gh_trade_modeRow)(this.Rows[index]));
                }
            }

            public event gh_trade_modeRowChangeEventHandler gh_trade_modeRowChanging;

            public event gh_trade_modeRowChangeEventHandler gh_trade_modeRowChanged;

            public event gh_trade_modeRowChangeEventHandler gh_trade_modeRowDeleting;

            public event gh_trade_modeRowChangeEventHandler gh_trade_modeRowDeleted;

            public void Addgh_trade_modeRow(gh_trade_modeRow row) {
                this.Rows.Add(row);
            }

            public gh_trade_modeRow Addgh_trade_modeRow(string gtm_t_code, string gtm_t_name, int gtm_i_state) {
                gh_trade_modeRow rowgh_trade_modeRow = ((gh_trade_modeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gtm_t_code, gtm_t_name, gtm_i_state};
                rowgh_trade_modeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_trade_modeRow);
                return rowgh_trade_modeRow;
            }

            public gh_trade_modeRow FindBygtm_a_id(int gtm_a_id) {
                return ((gh_trade_modeRow)(this.Rows.Find(new object[] {
                            gtm_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_trade_modeDataTable cln = ((gh_trade_modeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_trade_modeDataTable();
            }

            internal void InitVars() {
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_code = base.Columns["gtm_t_code"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngtm_i_state = base.Columns["gtm_i_state"];
            }

            private void InitClass() {
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_code = new global::System.Data.DataColumn("gtm_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_code);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngtm_i_state = new global::System.Data.DataColumn("gtm_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_i_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngtm_a_id}, true));
                this.columngtm_a_id.AutoIncrement = true;
                this.columngtm_a_id.AutoIncrementSeed = -1;
                this.columngtm_a_id.AutoIncrementStep = -1;
                this.columngtm_a_id.AllowDBNull = false;
                this.columngtm_a_id.Unique = true;
            }

            public gh_trade_modeRow Newgh_trade_modeRow() {
                return ((gh_trade_modeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_trade_modeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_trade_modeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_trade_modeRowChanged != null)) {
                    this.gh_trade_modeRowChanged(this, new gh_trade_modeRowChangeEvent(((gh_trade_modeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_trade_modeRowChanging != null)) {
                    this.gh_trade_modeRowChanging(this, new gh_trade_modeRowChangeEvent(((gh_trade_modeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_trade_modeRowDeleted != null)) {
                    this.gh_trade_modeRowDeleted(this, new gh_trade_modeRowChangeEvent(((gh_trade_modeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_trade_modeRowDeleting != null)) {
                    this.gh_trade_modeRowDeleting(this, new gh_trade_modeRowChangeEvent(((gh_trade_modeRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_trade_modeRow(gh_trade_modeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_trade_modeRow : global::System.Data.DataRow {

            private gh_trade_modeDataTable tablegh_trade_mode;

            internal gh_trade_modeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_trade_mode = ((gh_trade_modeDataTable)(this.Table));
            }

            public int gtm_a_id {
                get {
                    return ((int)(this[this.tablegh_trade_mode.gtm_a_idColumn]));
                }
                set {
                    this[this.tablegh_trade_mode.gtm_a_idColumn] = value;
                }
            }

            public string gtm_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_trade_mode.gtm_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_t_code\' in table \'gh_trade_mode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_trade_mode.gtm_t_codeColumn] = value;
                }
            }

            public bool Isgtm_t_codeNull() {
                return this.IsNull(this.tablegh_trade_mode.gtm_t_codeColumn);
            }

            public void Setgtm_t_codeNull() {
                this[this.tablegh_trade_mode.gtm_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gtm_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_trade_mode.gtm_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_t_name\' in table \'gh_trade_mode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_trade_mode.gtm_t_nameColumn] = value;
                }
            }

            public bool Isgtm_t_nameNull() {
                return this.IsNull(this.tablegh_trade_mode.gtm_t_nameColumn);
            }

            public void Setgtm_t_nameNull() {
                this[this.tablegh_trade_mode.gtm_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int gtm_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_trade_mode.gtm_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_i_state\' in table \'gh_trade_mode\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_trade_mode.gtm_i_stateColumn] = value;
                }
            }

            public bool Isgtm_i_stateNull() {
                return this.IsNull(this.tablegh_trade_mode.gtm_i_stateColumn);
            }

            public void Setgtm_i_stateNull() {
                this[this.tablegh_trade_mode.gtm_i_stateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_trade_modeRowChangeEvent : global::System.EventArgs {

            private gh_trade_modeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_trade_modeRowChangeEvent(gh_trade_modeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_trade_modeRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_unit_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngut_a_id;

            private global::System.Data.DataColumn columngut_t_code;

            private global::System.Data.DataColumn columngut_t_name;

            private global::System.Data.DataColumn columngut_i_state;

            public gh_unit_typeDataTable() {
                this.TableName = "gh_unit_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_unit_typeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gut_a_idColumn {
                get {
                    return this.columngut_a_id;
                }
            }

            public global::System.Data.DataColumn gut_t_codeColumn {
                get {
                    return this.columngut_t_code;
                }
            }

            public global::System.Data.DataColumn gut_t_nameColumn {
                get {
                    return this.columngut_t_name;
                }
            }

            public global::System.Data.DataColumn gut_i_stateColumn {
                get {
                    return this.columngut_i_state;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_unit_typeRow this[int index] {
                get {
                    return ((gh_unit_typeRow)(this.Rows[index]));
                }
            }

            public event gh_unit_typeRowChangeEventHandler gh_unit_typeRowChanging;

            public event gh_unit_typeRowChangeEventHandler gh_unit_typeRowChanged;

            public event gh_unit_typeRowChangeEventHandler gh_unit_typeRowDeleting;

            public event gh_unit_typeRowChangeEventHandler gh_unit_typeRowDeleted;

            public void Addgh_unit_typeRow(gh_unit_typeRow row) {
                this.Rows.Add(row);
            }

            public gh_unit_typeRow Addgh_unit_typeRow(string gut_t_code, string gut_t_name, int gut_i_state) {
                gh_unit_typeRow rowgh_unit_typeRow = ((gh_unit_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gut_t_code, gut_t_name, gut_i_state};
                rowgh_unit_typeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_unit_typeRow);
                return rowgh_unit_typeRow;
            }

            public gh_unit_typeRow FindBygut_a_id(int gut_a_id) {
                return ((gh_unit_typeRow)(this.Rows.Find(new object[] {
                            gut_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_unit_typeDataTable cln = ((gh_unit_typeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_unit_typeDataTable();
            }

            internal void InitVars() {
                this.columngut_a_id = base.Columns["gut_a_id"];
                this.columngut_t_code = base.Columns["gut_t_code"];
                this.columngut_t_name = base.Columns["gut_t_name"];
                this.columngut_i_state = base.Columns["gut_i_state"];
            }

            private void InitClass() {
                this.columngut_a_id = new global::System.Data.DataColumn("gut_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_a_id);
                this.columngut_t_code = new global::System.Data.DataColumn("gut_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_t_code);
                this.columngut_t_name = new global::System.Data.DataColumn("gut_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_t_name);
                this.columngut_i_state = new global::System.Data.DataColumn("gut_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_i_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngut_a_id}, true));
                this.columngut_a_id.AutoIncrement = true;
                this.columngut_a_id.AutoIncrementSeed = -1;
                this.columngut_a_id.AutoIncrementStep = -1;
                this.columngut_a_id.AllowDBNull = false;
                this.columngut_a_id.Unique = true;
            }

            public gh_unit_typeRow Newgh_unit_typeRow() {
                return ((gh_unit_typeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_unit_typeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_unit_typeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_unit_typeRowChanged != null)) {
                    this.gh_unit_typeRowChanged(this, new gh_unit_typeRowChangeEvent(((gh_unit_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_unit_typeRowChanging != null)) {
                    this.gh_unit_typeRowChanging(this, new gh_unit_typeRowChangeEvent(((gh_unit_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_unit_typeRowDeleted != null)) {
                    this.gh_unit_typeRowDeleted(this, new gh_unit_typeRowChangeEvent(((gh_unit_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_unit_typeRowDeleting != null)) {
                    this.gh_unit_typeRowDeleting(this, new gh_unit_typeRowChangeEvent(((gh_unit_typeRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_unit_typeRow(gh_unit_typeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_unit_typeRow : global::System.Data.DataRow {

            private gh_unit_typeDataTable tablegh_unit_type;

            internal gh_unit_typeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_unit_type = ((gh_unit_typeDataTable)(this.Table));
            }

            public int gut_a_id {
                get {
                    return ((int)(this[this.tablegh_unit_type.gut_a_idColumn]));
                }
                set {
                    this[this.tablegh_unit_type.gut_a_idColumn] = value;
                }
            }

            public string gut_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_type.gut_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gut_t_code\' in table \'gh_unit_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_unit_type.gut_t_codeColumn] = value;
                }
            }

            public bool Isgut_t_codeNull() {
                return this.IsNull(this.tablegh_unit_type.gut_t_codeColumn);
            }

            public void Setgut_t_codeNull() {
                this[this.tablegh_unit_type.gut_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gut_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_unit_type.gut_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gut_t_name\' in table \'gh_unit_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_unit_type.gut_t_nameColumn] = value;
                }
            }

            public bool Isgut_t_nameNull() {
                return this.IsNull(this.tablegh_unit_type.gut_t_nameColumn);
            }

            public void Setgut_t_nameNull() {
                this[this.tablegh_unit_type.gut_t_nameColumn] = global::System.Convert.DBNull;
            }

            public int gut_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_unit_type.gut_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gut_i_state\' in table \'gh_unit_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_unit_type.gut_i_stateColumn] = value;
                }
            }

            public bool Isgut_i_stateNull() {
                return this.IsNull(this.tablegh_unit_type.gut_i_stateColumn);
            }

            public void Setgut_i_stateNull() {
                this[this.tablegh_unit_type.gut_i_stateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_unit_typeRowChangeEvent : global::System.EventArgs {

            private gh_unit_typeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_unit_typeRowChangeEvent(gh_unit_typeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_unit_typeRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_catalogueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmc_i_cycle;

            private global::System.Data.DataColumn columngmc_i_state;

            private global::System.Data.DataColumn columngmt_t_name;

            private global::System.Data.DataColumn columngmc_t_colorno1;

            private global::System.Data.DataColumn columngmc_t_colorgroup;

            private global::System.Data.DataColumn columngmc_t_remark;

            private global::System.Data.DataColumn columngmc_i_batch;

            private global::System.Data.DataColumn columngmc_i_stocks;

            private global::System.Data.DataColumn columngmc_t_unit_factor;

            private global::System.Data.DataColumn columngmc_t_unit_b;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmt_a_id;

            public gh_material_catalogueDataTable() {
                this.TableName = "gh_material_catalogue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_material_catalogueDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gmc_i_cycleColumn {
                get {
                    return this.columngmc_i_cycle;
                }
            }

            public global::System.Data.DataColumn gmc_i_stateColumn {
                get {
                    return this.columngmc_i_state;
                }
            }

            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorno1Column {
                get {
                    return this.columngmc_t_colorno1;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorgroupColumn {
                get {
                    return this.columngmc_t_colorgroup;
                }
            }

            public global::System.Data.DataColumn gmc_t_remarkColumn {
                get {
                    return this.columngmc_t_remark;
                }
            }

            public global::System.Data.DataColumn gmc_i_batchColumn {
                get {
                    return this.columngmc_i_batch;
                }
            }

            public global::System.Data.DataColumn gmc_i_stocksColumn {
                get {
                    return this.columngmc_i_stocks;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_factorColumn {
                get {
                    return this.columngmc_t_unit_factor;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_bColumn {
                get {
                    return this.columngmc_t_unit_b;
                }
            }

            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gmt_a_idColumn {
                get {
                    return this.columngmt_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_material_catalogueRow this[int index] {
                get {
                    return ((gh_material_catalogueRow)(this.Rows[index]));
                }
            }

            public event gh_material_catalogueRowChangeEventHandler gh_material_catalogueRowChanging;

            public event gh_material_catalogueRowChangeEventHandler gh_material_catalogueRowChanged;

            public event gh_material_catalogueRowChangeEventHandler gh_material_catalogueRowDeleting;

            public event gh_material_catalogueRowChangeEventHandler gh_material_catalogueRowDeleted;

            public void Addgh_material_catalogueRow(gh_material_catalogueRow row) {
                this.Rows.Add(row);
            }

            public gh_material_catalogueRow Addgh_material_catalogueRow(int gmc_i_cycle, int gmc_i_state, string gmt_t_name, string gmc_t_colorno1, string gmc_t_colorgroup, string gmc_t_remark, decimal gmc_i_batch, decimal gmc_i_stocks, decimal gmc_t_unit_factor, string gmc_t_unit_b, string gmc_t_code, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, string gmc_t_type, int gmt_a_id) {
                gh_material_catalogueRow rowgh_material_catalogueRow = ((gh_material_catalogueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmc_i_cycle, gmc_i_state, gmt_t_name, gmc_t_colorno1, gmc_t_colorgroup, gmc_t_remark, gmc_i_batch, gmc_i_stocks, gmc_t_unit_factor, gmc_t_unit_b, gmc_t_code, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gmc_t_type, null, gmt_a_id};
                rowgh_material_catalogueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_catalogueRow);
                return rowgh_material_catalogueRow;
            }

            public gh_material_catalogueRow FindBygmc_a_id(int gmc_a_id) {
                return ((gh_material_catalogueRow)(this.Rows.Find(new object[] {
                            gmc_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_material_catalogueDataTable cln = ((gh_material_catalogueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_catalogueDataTable();
            }

            internal void InitVars() {
                this.columngmc_i_cycle = base.Columns["gmc_i_cycle"];
                this.columngmc_i_state = base.Columns["gmc_i_state"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngmc_t_colorno1 = base.Columns["gmc_t_colorno1"];
                this.columngmc_t_colorgroup = base.Columns["gmc_t_colorgroup"];
                this.columngmc_t_remark = base.Columns["gmc_t_remark"];
                this.columngmc_i_batch = base.Columns["gmc_i_batch"];
                this.columngmc_i_stocks = base.Columns["gmc_i_stocks"];
                this.columngmc_t_unit_factor = base.Columns["gmc_t_unit_factor"];
                this.columngmc_t_unit_b = base.Columns["gmc_t_unit_b"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
            }

            private void InitClass() {
                this.columngmc_i_cycle = new global::System.Data.DataColumn("gmc_i_cycle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_cycle);
                this.columngmc_i_state = new global::System.Data.DataColumn("gmc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_state);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngmc_t_colorno1 = new global::System.Data.DataColumn("gmc_t_colorno1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorno1);
                this.columngmc_t_colorgroup = new global::System.Data.DataColumn("gmc_t_colorgroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorgroup);
                this.columngmc_t_remark = new global::System.Data.DataColumn("gmc_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_remark);
                this.columngmc_i_batch = new global::System.Data.DataColumn("gmc_i_batch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_batch);
                this.columngmc_i_stocks = new global::System.Data.DataColumn("gmc_i_stocks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_stocks);
                this.columngmc_t_unit_factor = new global::System.Data.DataColumn("gmc_t_unit_factor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_factor);
                this.columngmc_t_unit_b = new global::System.Data.DataColumn("gmc_t_unit_b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_b);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngmc_a_id}, true));
                this.columngmc_a_id.AutoIncrement = true;
                this.columngmc_a_id.AutoIncrementSeed = -1;
                this.columngmc_a_id.AutoIncrementStep = -1;
                this.columngmc_a_id.AllowDBNull = false;
                this.columngmc_a_id.Unique = true;
            }

            public gh_material_catalogueRow Newgh_material_catalogueRow() {
                return ((gh_material_catalogueRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_catalogueRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_material_catalogueRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_catalogueRowChanged != null)) {
                    this.gh_material_catalogueRowChanged(this, new gh_material_catalogueRowChangeEvent(((gh_material_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_catalogueRowChanging != null)) {
                    this.gh_material_catalogueRowChanging(this, new gh_material_catalogueRowChangeEvent(((gh_material_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_catalogueRowDeleted != null)) {
                    this.gh_material_catalogueRowDeleted(this, new gh_material_catalogueRowChangeEvent(((gh_material_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_catalogueRowDeleting != null)) {
                    this.gh_material_catalogueRowDeleting(this, new gh_material_catalogueRowChangeEvent(((gh_material_catalogueRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_material_catalogueRow(gh_material_catalogueRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_material_catalogueRow : global::System.Data.DataRow {

            private gh_material_catalogueDataTable tablegh_material_catalogue;

            internal gh_material_catalogueRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_catalogue = ((gh_material_catalogueDataTable)(this.Table));
            }

            public string gmc_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_code\' in table \'gh_material_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_t_codeColumn] = value;
                }
            }

            public string gmc_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_name\' in table \'gh_material_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_t_nameColumn] = value;
                }
            }

            public string gmc_t_texture {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_textureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_texture\' in table \'gh_material_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_t_textureColumn] = value;
                }
            }

            public string gmc_t_spec {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_specColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_spec\' in table \'gh_material_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_t_specColumn] = value;
                }
            }

            public string gmc_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_colorNo\' in table \'gh_material_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_t_colorNoColumn] = value;
                }
            }

            public string gmc_t_color {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_color\' in table \'gh_material_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_t_colorColumn] = value;
                }
            }

            public string gmc_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_unit\' in table \'gh_material_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_t_unitColumn] = value;
                }
            }

            public string gmc_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_catalogue.gmc_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmc_t_type\' in table \'gh_material_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_t_typeColumn] = value;
                }
            }

            public int gmc_a_id {
                get {
                    return ((int)(this[this.tablegh_material_catalogue.gmc_a_idColumn]));
                }
                set {
                    this[this.tablegh_material_catalogue.gmc_a_idColumn] = value;
                }
            }

            public int gmt_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_catalogue.gmt_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmt_a_id\' in table \'gh_material_catalogue\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_catalogue.gmt_a_idColumn] = value;
                }
            }

            public bool Isgmt_a_idNull() {
                return this.IsNull(this.tablegh_material_catalogue.gmt_a_idColumn);
            }

            public void Setgmt_a_idNull() {
                this[this.tablegh_material_catalogue.gmt_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_material_catalogueRowChangeEvent : global::System.EventArgs {

            private gh_material_catalogueRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_material_catalogueRowChangeEvent(gh_material_catalogueRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_material_catalogueRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_product_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngut_a_id;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngpl_t_pattern;

            private global::System.Data.DataColumn columngpl_t_needleNo;

            private global::System.Data.DataColumn columngpl_t_needleDistance;

            private global::System.Data.DataColumn columngpl_n_needlePiece;

            private global::System.Data.DataColumn columngpl_n_width;

            private global::System.Data.DataColumn columngpl_n_courseWidth;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpl_n_courseLength;

            private global::System.Data.DataColumn columngpl_n_flowerDistance;

            private global::System.Data.DataColumn columngpl_t_waterPaper;

            private global::System.Data.DataColumn columngpl_t_paperStrength;

            private global::System.Data.DataColumn columngpl_t_outsideLineStrength;

            private global::System.Data.DataColumn columngpl_t_shuttleStrength;

            private global::System.Data.DataColumn columngpl_t_flowerType;

            private global::System.Data.DataColumn columngpl_d_produceDate;

            private global::System.Data.DataColumn columngpl_t_technique;

            private global::System.Data.DataColumn columngpl_t_designer;

            private global::System.Data.DataColumn columngpl_t_maker;

            private global::System.Data.DataColumn columngpl_i_state;

            private global::System.Data.DataColumn columngpl_t_faceline;

            private global::System.Data.DataColumn columngpl_t_negativeline;

            private global::System.Data.DataColumn columngpl_t_net_type;

            private global::System.Data.DataColumn columngpl_n_calcost;

            private global::System.Data.DataColumn columngpl_n_Platefee;

            private global::System.Data.DataColumn columngpl_o_littlepic;

            private global::System.Data.DataColumn columngpl_t_rl;

            private global::System.Data.DataColumn columngpl_t_needlechange;

            private global::System.Data.DataColumn columngpl_n_flowersize;

            private global::System.Data.DataColumn columngpl_t_productiontype;

            private global::System.Data.DataColumn columngpl_t_lacetype;

            private global::System.Data.DataColumn columngpl_t_composition;

            private global::System.Data.DataColumn columngpl_t_coloName;

            public gh_product_listDataTable() {
                this.TableName = "gh_product_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_listDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gut_a_idColumn {
                get {
                    return this.columngut_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            public global::System.Data.DataColumn gpl_t_patternColumn {
                get {
                    return this.columngpl_t_pattern;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleNoColumn {
                get {
                    return this.columngpl_t_needleNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            public global::System.Data.DataColumn gpl_n_needlePieceColumn {
                get {
                    return this.columngpl_n_needlePiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_widthColumn {
                get {
                    return this.columngpl_n_width;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidthColumn {
                get {
                    return this.columngpl_n_courseWidth;
                }
            }

            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseLengthColumn {
                get {
                    return this.columngpl_n_courseLength;
                }
            }

            public global::System.Data.DataColumn gpl_n_flowerDistanceColumn {
                get {
                    return this.columngpl_n_flowerDistance;
                }
            }

            public global::System.Data.DataColumn gpl_t_waterPaperColumn {
                get {
                    return this.columngpl_t_waterPaper;
                }
            }

            public global::System.Data.DataColumn gpl_t_paperStrengthColumn {
                get {
                    return this.columngpl_t_paperStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_outsideLineStrengthColumn {
                get {
                    return this.columngpl_t_outsideLineStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_shuttleStrengthColumn {
                get {
                    return this.columngpl_t_shuttleStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_flowerTypeColumn {
                get {
                    return this.columngpl_t_flowerType;
                }
            }

            public global::System.Data.DataColumn gpl_d_produceDateColumn {
                get {
                    return this.columngpl_d_produceDate;
                }
            }

            public global::System.Data.DataColumn gpl_t_techniqueColumn {
                get {
                    return this.columngpl_t_technique;
                }
            }

            public global::System.Data.DataColumn gpl_t_designerColumn {
                get {
                    return this.columngpl_t_designer;
                }
            }

            public global::System.Data.DataColumn gpl_t_makerColumn {
                get {
                    return this.columngpl_t_maker;
                }
            }

            public global::System.Data.DataColumn gpl_i_stateColumn {
                get {
                    return this.columngpl_i_state;
                }
            }

            public global::System.Data.DataColumn gpl_t_facelineColumn {
                get {
                    return this.columngpl_t_faceline;
                }
            }

            public global::System.Data.DataColumn gpl_t_negativelineColumn {
                get {
                    return this.columngpl_t_negativeline;
                }
            }

            public global::System.Data.DataColumn gpl_t_net_typeColumn {
                get {
                    return this.columngpl_t_net_type;
                }
            }

            public global::System.Data.DataColumn gpl_n_calcostColumn {
                get {
                    return this.columngpl_n_calcost;
                }
            }

            public global::System.Data.DataColumn gpl_n_PlatefeeColumn {
                get {
                    return this.columngpl_n_Platefee;
                }
            }

            public global::System.Data.DataColumn gpl_o_littlepicColumn {
                get {
                    return this.columngpl_o_littlepic;
                }
            }

            public global::System.Data.DataColumn gpl_t_rlColumn {
                get {
                    return this.columngpl_t_rl;
                }
            }

            public global::System.Data.DataColumn gpl_t_needlechangeColumn {
                get {
                    return this.columngpl_t_needlechange;
                }
            }

            public global::System.Data.DataColumn gpl_n_flowersizeColumn {
                get {
                    return this.columngpl_n_flowersize;
                }
            }

            public global::System.Data.DataColumn gpl_t_productiontypeColumn {
                get {
                    return this.columngpl_t_productiontype;
                }
            }

            public global::System.Data.DataColumn gpl_t_lacetypeColumn {
                get {
                    return this.columngpl_t_lacetype;
                }
            }

            public global::System.Data.DataColumn gpl_t_compositionColumn {
                get {
                    return this.columngpl_t_composition;
                }
            }

            public global::System.Data.DataColumn gpl_t_coloNameColumn {
                get {
                    return this.columngpl_t_coloName;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_listRow this[int index] {
                get {
                    return ((gh_product_listRow)(this.Rows[index]));
                }
            }

            public event gh_product_listRowChangeEventHandler gh_product_listRowChanging;

            public event gh_product_listRowChangeEventHandler gh_product_listRowChanged;

            public event gh_product_listRowChangeEventHandler gh_product_listRowDeleting;

            public event gh_product_listRowChangeEventHandler gh_product_listRowDeleted;

            private gh_product_listRowChangeEventHandler ge;

            private gh_product_listRowChangeEventHandler gf;

            private gh_product_listRowChangeEventHandler gg;

            private gh_product_listRowChangeEventHandler gh;

            public void Addgh_product_listRow(gh_product_listRow row) {
                this.Rows.Add(row);
            }

            public gh_product_listRow Addgh_product_listRow(string gpl_t_series, string gpl_t_code, string gpl_t_name, string gpl_t_colorNo, int gut_a_id, string gpl_t_unit, decimal gpl_n_coursePiece, string gpl_t_pattern, string gpl_t_needleNo, string gpl_t_needleDistance, decimal gpl_n_needlePiece, decimal gpl_n_width, decimal gpl_n_courseWidth, decimal gpl_n_length, decimal gpl_n_courseLength, decimal gpl_n_flowerDistance, string gpl_t_waterPaper, string gpl_t_paperStrength, string gpl_t_outsideLineStrength, string gpl_t_shuttleStrength, string gpl_t_flowerType, global::System.DateTime gpl_d_produceDate, string gpl_t_technique, string gpl_t_designer, string gpl_t_maker, int gpl_i_state, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, decimal gpl_n_calcost, decimal gpl_n_Platefee, byte[] gpl_o_littlepic, string gpl_t_rl, string gpl_t_needlechange, string gpl_n_flowersize, string gpl_t_productiontype, string gpl_t_lacetype, string gpl_t_composition, string gpl_t_coloName) {
                gh_product_listRow rowgh_product_listRow = ((gh_product_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gpl_t_series, gpl_t_code, gpl_t_name, gpl_t_colorNo, gut_a_id, gpl_t_unit, gpl_n_coursePiece, gpl_t_pattern, gpl_t_needleNo, gpl_t_needleDistance, gpl_n_needlePiece, gpl_n_width, gpl_n_courseWidth, gpl_n_length, gpl_n_courseLength, gpl_n_flowerDistance, gpl_t_waterPaper, gpl_t_paperStrength, gpl_t_outsideLineStrength, gpl_t_shuttleStrength, gpl_t_flowerType, gpl_d_produceDate, gpl_t_technique, gpl_t_designer, gpl_t_maker, gpl_i_state, gpl_t_faceline, gpl_t_negativeline, gpl_t_net_type, gpl_n_calcost, gpl_n_Platefee, gpl_o_littlepic, gpl_t_rl, gpl_t_needlechange, gpl_n_flowersize, gpl_t_productiontype, gpl_t_lacetype, gpl_t_composition, gpl_t_coloName};
                rowgh_product_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_listRow);
                return rowgh_product_listRow;
            }

            public gh_product_listRow FindBygpl_a_id(int gpl_a_id) {
                return ((gh_product_listRow)(this.Rows.Find(new object[] {
                            gpl_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_listDataTable cln = ((gh_product_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_listDataTable();
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_listRowChangeEvent : global::System.EventArgs {

            private gh_product_listRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_listRowChangeEvent(gh_product_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_listRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_currency_infoRowChangeEvent : global::System.EventArgs {

            private gh_currency_infoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_currency_infoRowChangeEvent(gh_currency_infoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_currency_infoRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_customer_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_corporation;

            private global::System.Data.DataColumn columngcl_t_person;

            private global::System.Data.DataColumn columngcl_t_address;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngcl_i_state;

            private global::System.Data.DataColumn columngcl_b_export_flag;

            private global::System.Data.DataColumn columngcl_t_handler;

            private global::System.Data.DataColumn columngcl_t_bank;

            private global::System.Data.DataColumn columngcl_t_account;

            public gh_customer_listDataTable() {
                this.TableName = "gh_customer_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_customer_listDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn gcl_t_corporationColumn {
                get {
                    return this.columngcl_t_corporation;
                }
            }

            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }

            public global::System.Data.DataColumn gcl_t_addressColumn {
                get {
                    return this.columngcl_t_address;
                }
            }

            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }

            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }

            public global::System.Data.DataColumn gcl_i_stateColumn {
                get {
                    return this.columngcl_i_state;
                }
            }

            public global::System.Data.DataColumn gcl_b_export_flagColumn {
                get {
                    return this.columngcl_b_export_flag;
                }
            }

            public global::System.Data.DataColumn gcl_t_handlerColumn {
                get {
                    return this.columngcl_t_handler;
                }
            }

            public global::System.Data.DataColumn gcl_t_bankColumn {
                get {
                    return this.columngcl_t_bank;
                }
            }

            public global::System.Data.DataColumn gcl_t_accountColumn {
                get {
                    return this.columngcl_t_account;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_customer_listRow this[int index] {
                get {
                    return ((gh_customer_listRow)(this.Rows[index]));
                }
            }

            public event gh_customer_listRowChangeEventHandler gh_customer_listRowChanging;

            public event gh_customer_listRowChangeEventHandler gh_customer_listRowChanged;

            public event gh_customer_listRowChangeEventHandler gh_customer_listRowDeleting;

            public event gh_customer_listRowChangeEventHandler gh_customer_listRowDeleted;

            public void Addgh_customer_listRow(gh_customer_listRow row) {
                this.Rows.Add(row);
            }

            public gh_customer_listRow Addgh_customer_listRow(string gcl_t_code, string gcl_t_name, string gcl_t_corporation, string gcl_t_person, string gcl_t_address, string gcl_t_phone, string gcl_t_fax, int gcl_i_state, bool gcl_b_export_flag, string gcl_t_handler, string gcl_t_bank, string gcl_t_account) {
                gh_customer_listRow rowgh_customer_listRow = ((gh_customer_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gcl_t_code, gcl_t_name, gcl_t_corporation, gcl_t_person, gcl_t_address, gcl_t_phone, gcl_t_fax, gcl_i_state, gcl_b_export_flag, gcl_t_handler, gcl_t_bank, gcl_t_account};
                rowgh_customer_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_customer_listRow);
                return rowgh_customer_listRow;
            }

            public gh_customer_listRow FindBygcl_a_id(int gcl_a_id) {
                return ((gh_customer_listRow)(this.Rows.Find(new object[] {
                            gcl_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_customer_listDataTable cln = ((gh_customer_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_customer_listDataTable();
            }

            internal void InitVars() {
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_corporation = base.Columns["gcl_t_corporation"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_address = base.Columns["gcl_t_address"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngcl_i_state = base.Columns["gcl_i_state"];
                this.columngcl_b_export_flag = base.Columns["gcl_b_export_flag"];
                this.columngcl_t_handler = base.Columns["gcl_t_handler"];
                this.columngcl_t_bank = base.Columns["gcl_t_bank"];
                this.columngcl_t_account = base.Columns["gcl_t_account"];
            }

            private void InitClass() {
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_corporation = new global::System.Data.DataColumn("gcl_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_corporation);
                this.columngcl_t_person = new global::System.Data.DataColumn("gcl_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_person);
                this.columngcl_t_address = new global::System.Data.DataColumn("gcl_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address);
                this.columngcl_t_phone = new global::System.Data.DataColumn("gcl_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_phone);
                this.columngcl_t_fax = new global::System.Data.DataColumn("gcl_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fax);
                this.columngcl_i_state = new global::System.Data.DataColumn("gcl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_i_state);
                this.columngcl_b_export_flag = new global::System.Data.DataColumn("gcl_b_export_flag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_b_export_flag);
                this.columngcl_t_handler = new global::System.Data.DataColumn("gcl_t_handler", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_handler);
                this.columngcl_t_bank = new global::System.Data.DataColumn("gcl_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_bank);
                this.columngcl_t_account = new global::System.Data.DataColumn("gcl_t_account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_account);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngcl_a_id}, true));
                this.columngcl_a_id.AutoIncrement = true;
                this.columngcl_a_id.AutoIncrementSeed = -1;
                this.columngcl_a_id.AutoIncrementStep = -1;
                this.columngcl_a_id.AllowDBNull = false;
                this.columngcl_a_id.Unique = true;
            }

            public gh_customer_listRow Newgh_customer_listRow() {
                return ((gh_customer_listRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_customer_listRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_customer_listRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_customer_listRowChanged != null)) {
                    this.gh_customer_listRowChanged(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_customer_listRowChanging != null)) {
                    this.gh_customer_listRowChanging(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_customer_listRowDeleted != null)) {
                    this.gh_customer_listRowDeleted(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_customer_listRowDeleting != null)) {
                    this.gh_customer_listRowDeleting(this, new gh_customer_listRowChangeEvent(((gh_customer_listRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_customer_listRow(gh_customer_listRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_customer_listRowChangeEvent : global::System.EventArgs {

            private gh_customer_listRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_customer_listRowChangeEvent(gh_customer_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_customer_listRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_cuspro_relationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcr_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngcr_n_firstaccount;

            private global::System.Data.DataColumn columngcr_n_firstsurplus;

            private global::System.Data.DataColumn columngcr_i_state;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngpl_i_state;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_coloName;

            public gh_cuspro_relationDataTable() {
                this.TableName = "gh_cuspro_relation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_cuspro_relationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gcr_a_idColumn {
                get {
                    return this.columngcr_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gcr_n_firstaccountColumn {
                get {
                    return this.columngcr_n_firstaccount;
                }
            }

            public global::System.Data.DataColumn gcr_n_firstsurplusColumn {
                get {
                    return this.columngcr_n_firstsurplus;
                }
            }

            public global::System.Data.DataColumn gcr_i_stateColumn {
                get {
                    return this.columngcr_i_state;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_i_stateColumn {
                get {
                    return this.columngpl_i_state;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_coloNameColumn {
                get {
                    return this.columngpl_t_coloName;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_cuspro_relationRow this[int index] {
                get {
                    return ((gh_cuspro_relationRow)(this.Rows[index]));
                }
            }

            public event gh_cuspro_relationRowChangeEventHandler gh_cuspro_relationRowChanging;

            public event gh_cuspro_relationRowChangeEventHandler gh_cuspro_relationRowChanged;

            public event gh_cuspro_relationRowChangeEventHandler gh_cuspro_relationRowDeleting;

            public event gh_cuspro_relationRowChangeEventHandler gh_cuspro_relationRowDeleted;

            public void Addgh_cuspro_relationRow(gh_cuspro_relationRow row) {
                this.Rows.Add(row);
            }

            public gh_cuspro_relationRow Addgh_cuspro_relationRow(int gcl_a_id, int gpl_a_id, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, int gtm_a_id, decimal gcr_n_firstaccount, decimal gcr_n_firstsurplus, int gcr_i_state, string gpl_t_code, string gtm_t_name, string gpl_t_unit, string gcl_t_name, int gpl_i_state, decimal gpl_n_coursePiece, decimal gpl_n_length, string gpl_t_name, string gpl_t_coloName) {
                gh_cuspro_relationRow rowgh_cuspro_relationRow = ((gh_cuspro_relationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gcl_a_id, gpl_a_id, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gtm_a_id, gcr_n_firstaccount, gcr_n_firstsurplus, gcr_i_state, gpl_t_code, gtm_t_name, gpl_t_unit, gcl_t_name, gpl_i_state, gpl_n_coursePiece, gpl_n_length, gpl_t_name, gpl_t_coloName};
                rowgh_cuspro_relationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_cuspro_relationRow);
                return rowgh_cuspro_relationRow;
            }

            public gh_cuspro_relationRow FindBygcr_a_id(int gcr_a_id) {
                return ((gh_cuspro_relationRow)(this.Rows.Find(new object[] {
                            gcr_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_cuspro_relationDataTable cln = ((gh_cuspro_relationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_cuspro_relationDataTable();
            }

            internal void InitVars() {
                this.columngcr_a_id = base.Columns["gcr_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngcr_n_firstaccount = base.Columns["gcr_n_firstaccount"];
                this.columngcr_n_firstsurplus = base.Columns["gcr_n_firstsurplus"];
                this.columngcr_i_state = base.Columns["gcr_i_state"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngpl_i_state = base.Columns["gpl_i_state"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_coloName = base.Columns["gpl_t_coloName"];
            }

            private void InitClass() {
                this.columngcr_a_id = new global::System.Data.DataColumn("gcr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngcr_n_firstaccount = new global::System.Data.DataColumn("gcr_n_firstaccount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_n_firstaccount);
                this.columngcr_n_firstsurplus = new global::System.Data.DataColumn("gcr_n_firstsurplus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_n_firstsurplus);
                this.columngcr_i_state = new global::System.Data.DataColumn("gcr_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_i_state);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngpl_i_state = new global::System.Data.DataColumn("gpl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_i_state);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_coloName = new global::System.Data.DataColumn("gpl_t_coloName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_coloName);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngcr_a_id}, true));
                this.columngcr_a_id.AutoIncrement = true;
                this.columngcr_a_id.AutoIncrementSeed = -1;
                this.columngcr_a_id.AutoIncrementStep = -1;
                this.columngcr_a_id.AllowDBNull = false;
                this.columngcr_a_id.Unique = true;
            }

            public gh_cuspro_relationRow Newgh_cuspro_relationRow() {
                return ((gh_cuspro_relationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_cuspro_relationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_cuspro_relationRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_cuspro_relationRowChanged != null)) {
                    this.gh_cuspro_relationRowChanged(this, new gh_cuspro_relationRowChangeEvent(((gh_cuspro_relationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_cuspro_relationRowChanging != null)) {
                    this.gh_cuspro_relationRowChanging(this, new gh_cuspro_relationRowChangeEvent(((gh_cuspro_relationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_cuspro_relationRowDeleted != null)) {
                    this.gh_cuspro_relationRowDeleted(this, new gh_cuspro_relationRowChangeEvent(((gh_cuspro_relationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_cuspro_relationRowDeleting != null)) {
                    this.gh_cuspro_relationRowDeleting(this, new gh_cuspro_relationRowChangeEvent(((gh_cuspro_relationRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_cuspro_relationRow(gh_cuspro_relationRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_cuspro_relationRowChangeEvent : global::System.EventArgs {

            private gh_cuspro_relationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_cuspro_relationRowChangeEvent(gh_cuspro_relationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_cuspro_relationRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_relationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmc_t_unit_factor;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngmr_d_firstaccount;

            private global::System.Data.DataColumn columngmr_d_firstsurplus;

            private global::System.Data.DataColumn columngmr_i_state;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmt_t_name;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngmc_i_state;

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngmc_t_remark;

            private global::System.Data.DataColumn columngmc_t_colorno1;

            private global::System.Data.DataColumn columngmc_t_colorgroup;

            private global::System.Data.DataColumn columngmc_t_unit_b;

            private global::System.Data.DataColumn columngmr_a_id;

            public gh_material_relationDataTable() {
                this.TableName = "gh_material_relation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_material_relationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gmc_t_unit_factorColumn {
                get {
                    return this.columngmc_t_unit_factor;
                }
            }

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gmr_d_firstaccountColumn {
                get {
                    return this.columngmr_d_firstaccount;
                }
            }

            public global::System.Data.DataColumn gmr_d_firstsurplusColumn {
                get {
                    return this.columngmr_d_firstsurplus;
                }
            }

            public global::System.Data.DataColumn gmr_i_stateColumn {
                get {
                    return this.columngmr_i_state;
                }
            }

            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }

            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_i_stateColumn {
                get {
                    return this.columngmc_i_state;
                }
            }

            public global::System.Data.DataColumn gmt_a_idColumn {
                get {
                    return this.columngmt_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_remarkColumn {
                get {
                    return this.columngmc_t_remark;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorno1Column {
                get {
                    return this.columngmc_t_colorno1;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorgroupColumn {
                get {
                    return this.columngmc_t_colorgroup;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_bColumn {
                get {
                    return this.columngmc_t_unit_b;
                }
            }

            public global::System.Data.DataColumn gmr_a_idColumn {
                get {
                    return this.columngmr_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_material_relationRow this[int index] {
                get {
                    return ((gh_material_relationRow)(this.Rows[index]));
                }
            }

            public event gh_material_relationRowChangeEventHandler gh_material_relationRowChanging;

            public event gh_material_relationRowChangeEventHandler gh_material_relationRowChanged;

            public event gh_material_relationRowChangeEventHandler gh_material_relationRowDeleting;

            public event gh_material_relationRowChangeEventHandler gh_material_relationRowDeleted;

            public void Addgh_material_relationRow(gh_material_relationRow row) {
                this.Rows.Add(row);
            }

            public gh_material_relationRow Addgh_material_relationRow(decimal gmc_t_unit_factor, int gtm_a_id, decimal gmr_d_firstaccount, decimal gmr_d_firstsurplus, int gmr_i_state, string gmc_t_code, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gmc_t_type, string gmt_t_name, string gtm_t_name, int gmc_i_state, int gmt_a_id, string gmc_t_remark, string gmc_t_colorno1, string gmc_t_colorgroup, string gmc_t_unit_b, int gmr_a_id) {
                gh_material_relationRow rowgh_material_relationRow = ((gh_material_relationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmc_t_unit_factor, null, gtm_a_id, gmr_d_firstaccount, gmr_d_firstsurplus, gmr_i_state, gmc_t_code, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gmc_t_type, gmt_t_name, gtm_t_name, gmc_i_state, gmt_a_id, gmc_t_remark, gmc_t_colorno1, gmc_t_colorgroup, gmc_t_unit_b, gmr_a_id};
                rowgh_material_relationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_relationRow);
                return rowgh_material_relationRow;
            }

            public gh_material_relationRow FindBygmc_a_id(int gmc_a_id) {
                return ((gh_material_relationRow)(this.Rows.Find(new object[] {
                            gmc_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_material_relationDataTable cln = ((gh_material_relationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_relationDataTable();
            }

            internal void InitVars() {
                this.columngmc_t_unit_factor = base.Columns["gmc_t_unit_factor"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngmr_d_firstaccount = base.Columns["gmr_d_firstaccount"];
                this.columngmr_d_firstsurplus = base.Columns["gmr_d_firstsurplus"];
                this.columngmr_i_state = base.Columns["gmr_i_state"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngmc_i_state = base.Columns["gmc_i_state"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngmc_t_remark = base.Columns["gmc_t_remark"];
                this.columngmc_t_colorno1 = base.Columns["gmc_t_colorno1"];
                this.columngmc_t_colorgroup = base.Columns["gmc_t_colorgroup"];
                this.columngmc_t_unit_b = base.Columns["gmc_t_unit_b"];
                this.columngmr_a_id = base.Columns["gmr_a_id"];
            }

            private void InitClass() {
                this.columngmc_t_unit_factor = new global::System.Data.DataColumn("gmc_t_unit_factor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_factor);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngmr_d_firstaccount = new global::System.Data.DataColumn("gmr_d_firstaccount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmr_d_firstaccount);
                this.columngmr_d_firstsurplus = new global::System.Data.DataColumn("gmr_d_firstsurplus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmr_d_firstsurplus);
                this.columngmr_i_state = new global::System.Data.DataColumn("gmr_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmr_i_state);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngmc_i_state = new global::System.Data.DataColumn("gmc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_state);
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngmc_t_remark = new global::System.Data.DataColumn("gmc_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_remark);
                this.columngmc_t_colorno1 = new global::System.Data.DataColumn("gmc_t_colorno1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorno1);
                this.columngmc_t_colorgroup = new global::System.Data.DataColumn("gmc_t_colorgroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorgroup);
                this.columngmc_t_unit_b = new global::System.Data.DataColumn("gmc_t_unit_b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_b);
                this.columngmr_a_id = new global::System.Data.DataColumn("gmr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmr_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngmc_a_id}, true));
                this.columngmc_a_id.AutoIncrement = true;
                this.columngmc_a_id.AutoIncrementSeed = -1;
                this.columngmc_a_id.AutoIncrementStep = -1;
                this.columngmc_a_id.AllowDBNull = false;
                this.columngmc_a_id.Unique = true;
            }

            public gh_material_relationRow Newgh_material_relationRow() {
                return ((gh_material_relationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_relationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_material_relationRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_relationRowChanged != null)) {
                    this.gh_material_relationRowChanged(this, new gh_material_relationRowChangeEvent(((gh_material_relationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_relationRowChanging != null)) {
                    this.gh_material_relationRowChanging(this, new gh_material_relationRowChangeEvent(((gh_material_relationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_relationRowDeleted != null)) {
                    this.gh_material_relationRowDeleted(this, new gh_material_relationRowChangeEvent(((gh_material_relationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_relationRowDeleting != null)) {
                    this.gh_material_relationRowDeleting(this, new gh_material_relationRowChangeEvent(((gh_material_relationRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_material_relationRow(gh_material_relationRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_material_relationRow : global::System.Data.DataRow {

            public int gmr_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_material_relation.gmr_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmr_a_id\' in table \'gh_material_relation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_relation.gmr_a_idColumn] = value;
                }
            }

            public bool Isgmr_a_idNull() {
                return this.IsNull(this.tablegh_material_relation.gmr_a_idColumn);
            }

            public void Setgmr_a_idNull() {
                this[this.tablegh_material_relation.gmr_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_material_relationRowChangeEvent : global::System.EventArgs {

            private gh_material_relationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_material_relationRowChangeEvent(gh_material_relationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_material_relationRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_provide_catalogueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_code;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngpc_t_corporation;

            private global::System.Data.DataColumn columngpc_t_linkman;

            private global::System.Data.DataColumn columngpc_t_address;

            private global::System.Data.DataColumn columngpc_t_phone;

            private global::System.Data.DataColumn columngpc_t_fax;

            private global::System.Data.DataColumn columngpc_i_state;

            private global::System.Data.DataColumn columngpc_t_bank;

            private global::System.Data.DataColumn columngpc_t_account;

            public gh_provide_catalogueDataTable() {
                this.TableName = "gh_provide_catalogue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_provide_catalogueDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gpc_t_codeColumn {
                get {
                    return this.columngpc_t_code;
                }
            }

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            public global::System.Data.DataColumn gpc_t_corporationColumn {
                get {
                    return this.columngpc_t_corporation;
                }
            }

            public global::System.Data.DataColumn gpc_t_linkmanColumn {
                get {
                    return this.columngpc_t_linkman;
                }
            }

            public global::System.Data.DataColumn gpc_t_addressColumn {
                get {
                    return this.columngpc_t_address;
                }
            }

            public global::System.Data.DataColumn gpc_t_phoneColumn {
                get {
                    return this.columngpc_t_phone;
                }
            }

            public global::System.Data.DataColumn gpc_t_faxColumn {
                get {
                    return this.columngpc_t_fax;
                }
            }

            public global::System.Data.DataColumn gpc_i_stateColumn {
                get {
                    return this.columngpc_i_state;
                }
            }

            public global::System.Data.DataColumn gpc_t_bankColumn {
                get {
                    return this.columngpc_t_bank;
                }
            }

            public global::System.Data.DataColumn gpc_t_accountColumn {
                get {
                    return this.columngpc_t_account;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_provide_catalogueRow this[int index] {
                get {
                    return ((gh_provide_catalogueRow)(this.Rows[index]));
                }
            }

            public event gh_provide_catalogueRowChangeEventHandler gh_provide_catalogueRowChanging;

            public event gh_provide_catalogueRowChangeEventHandler gh_provide_catalogueRowChanged;

            public event gh_provide_catalogueRowChangeEventHandler gh_provide_catalogueRowDeleting;

            public event gh_provide_catalogueRowChangeEventHandler gh_provide_catalogueRowDeleted;

            public void Addgh_provide_catalogueRow(gh_provide_catalogueRow row) {
                this.Rows.Add(row);
            }

            public gh_provide_catalogueRow Addgh_provide_catalogueRow(string gpc_t_code, string gpc_t_name, string gpc_t_corporation, string gpc_t_linkman, string gpc_t_address, string gpc_t_phone, string gpc_t_fax, int gpc_i_state, string gpc_t_bank, string gpc_t_account) {
                gh_provide_catalogueRow rowgh_provide_catalogueRow = ((gh_provide_catalogueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gpc_t_code, gpc_t_name, gpc_t_corporation, gpc_t_linkman, gpc_t_address, gpc_t_phone, gpc_t_fax, gpc_i_state, gpc_t_bank, gpc_t_account};
                rowgh_provide_catalogueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_provide_catalogueRow);
                return rowgh_provide_catalogueRow;
            }

            public gh_provide_catalogueRow FindBygpc_a_id(int gpc_a_id) {
                return ((gh_provide_catalogueRow)(this.Rows.Find(new object[] {
                            gpc_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_provide_catalogueDataTable cln = ((gh_provide_catalogueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_provide_catalogueDataTable();
            }

            internal void InitVars() {
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_code = base.Columns["gpc_t_code"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngpc_t_corporation = base.Columns["gpc_t_corporation"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngpc_t_address = base.Columns["gpc_t_address"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngpc_t_fax = base.Columns["gpc_t_fax"];
                this.columngpc_i_state = base.Columns["gpc_i_state"];
                this.columngpc_t_bank = base.Columns["gpc_t_bank"];
                this.columngpc_t_account = base.Columns["gpc_t_account"];
            }

            private void InitClass() {
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_code = new global::System.Data.DataColumn("gpc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_code);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngpc_t_corporation = new global::System.Data.DataColumn("gpc_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_corporation);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngpc_t_address = new global::System.Data.DataColumn("gpc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_address);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngpc_t_fax = new global::System.Data.DataColumn("gpc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_fax);
                this.columngpc_i_state = new global::System.Data.DataColumn("gpc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_i_state);
                this.columngpc_t_bank = new global::System.Data.DataColumn("gpc_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_bank);
                this.columngpc_t_account = new global::System.Data.DataColumn("gpc_t_account", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_account);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpc_a_id}, true));
                this.columngpc_a_id.AutoIncrement = true;
                this.columngpc_a_id.AutoIncrementSeed = -1;
                this.columngpc_a_id.AutoIncrementStep = -1;
                this.columngpc_a_id.AllowDBNull = false;
                this.columngpc_a_id.Unique = true;
            }

            public gh_provide_catalogueRow Newgh_provide_catalogueRow() {
                return ((gh_provide_catalogueRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_provide_catalogueRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_provide_catalogueRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_provide_catalogueRowChanged != null)) {
                    this.gh_provide_catalogueRowChanged(this, new gh_provide_catalogueRowChangeEvent(((gh_provide_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_provide_catalogueRowChanging != null)) {
                    this.gh_provide_catalogueRowChanging(this, new gh_provide_catalogueRowChangeEvent(((gh_provide_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_provide_catalogueRowDeleted != null)) {
                    this.gh_provide_catalogueRowDeleted(this, new gh_provide_catalogueRowChangeEvent(((gh_provide_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_provide_catalogueRowDeleting != null)) {
                    this.gh_provide_catalogueRowDeleting(this, new gh_provide_catalogueRowChangeEvent(((gh_provide_catalogueRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_provide_catalogueRow(gh_provide_catalogueRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_provide_catalogueRowChangeEvent : global::System.EventArgs {

            private gh_provide_catalogueRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_provide_catalogueRowChangeEvent(gh_provide_catalogueRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_provide_catalogueRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_coloring_catalogueDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_code;

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngcc_t_corporation;

            private global::System.Data.DataColumn columngcc_t_linkman;

            private global::System.Data.DataColumn columngcc_t_address;

            private global::System.Data.DataColumn columngcc_t_phone;

            private global::System.Data.DataColumn columngcc_t_fax;

            private global::System.Data.DataColumn columngcc_t_mobilephone;

            private global::System.Data.DataColumn columngcc_t_email;

            private global::System.Data.DataColumn columngcc_t_msn;

            private global::System.Data.DataColumn columngcc_t_remark;

            private global::System.Data.DataColumn columngcc_i_state;

            private global::System.Data.DataColumn columngcc_t_bank;

            private global::System.Data.DataColumn columngcc_t_acount;

            private global::System.Data.DataColumn columngcc_t_type;

            public gh_coloring_catalogueDataTable() {
                this.TableName = "gh_coloring_catalogue";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_coloring_catalogueDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn gcc_t_codeColumn {
                get {
                    return this.columngcc_t_code;
                }
            }

            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }

            public global::System.Data.DataColumn gcc_t_corporationColumn {
                get {
                    return this.columngcc_t_corporation;
                }
            }

            public global::System.Data.DataColumn gcc_t_linkmanColumn {
                get {
                    return this.columngcc_t_linkman;
                }
            }

            public global::System.Data.DataColumn gcc_t_addressColumn {
                get {
                    return this.columngcc_t_address;
                }
            }

            public global::System.Data.DataColumn gcc_t_phoneColumn {
                get {
                    return this.columngcc_t_phone;
                }
            }

            public global::System.Data.DataColumn gcc_t_faxColumn {
                get {
                    return this.columngcc_t_fax;
                }
            }

            public global::System.Data.DataColumn gcc_t_mobilephoneColumn {
                get {
                    return this.columngcc_t_mobilephone;
                }
            }

            public global::System.Data.DataColumn gcc_t_emailColumn {
                get {
                    return this.columngcc_t_email;
                }
            }

            public global::System.Data.DataColumn gcc_t_msnColumn {
                get {
                    return this.columngcc_t_msn;
                }
            }

            public global::System.Data.DataColumn gcc_t_remarkColumn {
                get {
                    return this.columngcc_t_remark;
                }
            }

            public global::System.Data.DataColumn gcc_i_stateColumn {
                get {
                    return this.columngcc_i_state;
                }
            }

            public global::System.Data.DataColumn gcc_t_bankColumn {
                get {
                    return this.columngcc_t_bank;
                }
            }

            public global::System.Data.DataColumn gcc_t_acountColumn {
                get {
                    return this.columngcc_t_acount;
                }
            }

            public global::System.Data.DataColumn gcc_t_typeColumn {
                get {
                    return this.columngcc_t_type;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_coloring_catalogueRow this[int index] {
                get {
                    return ((gh_coloring_catalogueRow)(this.Rows[index]));
                }
            }

            public event gh_coloring_catalogueRowChangeEventHandler gh_coloring_catalogueRowChanging;

            public event gh_coloring_catalogueRowChangeEventHandler gh_coloring_catalogueRowChanged;

            public event gh_coloring_catalogueRowChangeEventHandler gh_coloring_catalogueRowDeleting;

            public event gh_coloring_catalogueRowChangeEventHandler gh_coloring_catalogueRowDeleted;

            public void Addgh_coloring_catalogueRow(gh_coloring_catalogueRow row) {
                this.Rows.Add(row);
            }

            public gh_coloring_catalogueRow Addgh_coloring_catalogueRow(string gcc_t_code, string gcc_t_name, string gcc_t_corporation, string gcc_t_linkman, string gcc_t_address, string gcc_t_phone, string gcc_t_fax, string gcc_t_mobilephone, string gcc_t_email, string gcc_t_msn, string gcc_t_remark, int gcc_i_state, string gcc_t_bank, string gcc_t_acount, string gcc_t_type) {
                gh_coloring_catalogueRow rowgh_coloring_catalogueRow = ((gh_coloring_catalogueRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gcc_t_code, gcc_t_name, gcc_t_corporation, gcc_t_linkman, gcc_t_address, gcc_t_phone, gcc_t_fax, gcc_t_mobilephone, gcc_t_email, gcc_t_msn, gcc_t_remark, gcc_i_state, gcc_t_bank, gcc_t_acount, gcc_t_type};
                rowgh_coloring_catalogueRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_coloring_catalogueRow);
                return rowgh_coloring_catalogueRow;
            }

            public gh_coloring_catalogueRow FindBygcc_a_id(int gcc_a_id) {
                return ((gh_coloring_catalogueRow)(this.Rows.Find(new object[] {
                            gcc_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_coloring_catalogueDataTable cln = ((gh_coloring_catalogueDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_coloring_catalogueDataTable();
            }

            internal void InitVars() {
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_code = base.Columns["gcc_t_code"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngcc_t_corporation = base.Columns["gcc_t_corporation"];
                this.columngcc_t_linkman = base.Columns["gcc_t_linkman"];
                this.columngcc_t_address = base.Columns["gcc_t_address"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_fax = base.Columns["gcc_t_fax"];
                this.columngcc_t_mobilephone = base.Columns["gcc_t_mobilephone"];
                this.columngcc_t_email = base.Columns["gcc_t_email"];
                this.columngcc_t_msn = base.Columns["gcc_t_msn"];
                this.columngcc_t_remark = base.Columns["gcc_t_remark"];
                this.columngcc_i_state = base.Columns["gcc_i_state"];
                this.columngcc_t_bank = base.Columns["gcc_t_bank"];
                this.columngcc_t_acount = base.Columns["gcc_t_acount"];
                this.columngcc_t_type = base.Columns["gcc_t_type"];
            }

            private void InitClass() {
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_code = new global::System.Data.DataColumn("gcc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_code);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngcc_t_corporation = new global::System.Data.DataColumn("gcc_t_corporation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_corporation);
                this.columngcc_t_linkman = new global::System.Data.DataColumn("gcc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_linkman);
                this.columngcc_t_address = new global::System.Data.DataColumn("gcc_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_address);
                this.columngcc_t_phone = new global::System.Data.DataColumn("gcc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_phone);
                this.columngcc_t_fax = new global::System.Data.DataColumn("gcc_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_fax);
                this.columngcc_t_mobilephone = new global::System.Data.DataColumn("gcc_t_mobilephone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_mobilephone);
                this.columngcc_t_email = new global::System.Data.DataColumn("gcc_t_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_email);
                this.columngcc_t_msn = new global::System.Data.DataColumn("gcc_t_msn", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_msn);
                this.columngcc_t_remark = new global::System.Data.DataColumn("gcc_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_remark);
                this.columngcc_i_state = new global::System.Data.DataColumn("gcc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_i_state);
                this.columngcc_t_bank = new global::System.Data.DataColumn("gcc_t_bank", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_bank);
                this.columngcc_t_acount = new global::System.Data.DataColumn("gcc_t_acount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_acount);
                this.columngcc_t_type = new global::System.Data.DataColumn("gcc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_type);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngcc_a_id}, true));
                this.columngcc_a_id.AutoIncrement = true;
                this.columngcc_a_id.AutoIncrementSeed = -1;
                this.columngcc_a_id.AutoIncrementStep = -1;
                this.columngcc_a_id.AllowDBNull = false;
                this.columngcc_a_id.Unique = true;
            }

            public gh_coloring_catalogueRow Newgh_coloring_catalogueRow() {
                return ((gh_coloring_catalogueRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_coloring_catalogueRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_coloring_catalogueRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_coloring_catalogueRowChanged != null)) {
                    this.gh_coloring_catalogueRowChanged(this, new gh_coloring_catalogueRowChangeEvent(((gh_coloring_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_coloring_catalogueRowChanging != null)) {
                    this.gh_coloring_catalogueRowChanging(this, new gh_coloring_catalogueRowChangeEvent(((gh_coloring_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_coloring_catalogueRowDeleted != null)) {
                    this.gh_coloring_catalogueRowDeleted(this, new gh_coloring_catalogueRowChangeEvent(((gh_coloring_catalogueRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_coloring_catalogueRowDeleting != null)) {
                    this.gh_coloring_catalogueRowDeleting(this, new gh_coloring_catalogueRowChangeEvent(((gh_coloring_catalogueRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_coloring_catalogueRow(gh_coloring_catalogueRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_coloring_catalogueRowChangeEvent : global::System.EventArgs {

            private gh_coloring_catalogueRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_coloring_catalogueRowChangeEvent(gh_coloring_catalogueRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_coloring_catalogueRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_order_productDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_i_verify_state;

            private global::System.Data.DataColumn columngoi_i_close_state;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngut_a_id;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngpl_t_pattern;

            private global::System.Data.DataColumn columngpl_t_needleNo;

            private global::System.Data.DataColumn columngpl_t_needleDistance;

            private global::System.Data.DataColumn columngpl_n_needlePiece;

            private global::System.Data.DataColumn columngpl_n_width;

            private global::System.Data.DataColumn columngpl_n_courseWidth;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpl_n_courseLength;

            private global::System.Data.DataColumn columngpl_n_flowerDistance;

            private global::System.Data.DataColumn columngpl_t_waterPaper;

            private global::System.Data.DataColumn columngpl_t_paperStrength;

            private global::System.Data.DataColumn columngpl_t_outsideLineStrength;

            private global::System.Data.DataColumn columngpl_t_shuttleStrength;

            private global::System.Data.DataColumn columngpl_t_flowerType;

            private global::System.Data.DataColumn columngpl_d_produceDate;

            private global::System.Data.DataColumn columngpl_t_technique;

            private global::System.Data.DataColumn columngpl_t_designer;

            private global::System.Data.DataColumn columngpl_t_maker;

            private global::System.Data.DataColumn columngpl_i_state;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngod_d_piece;

            private global::System.Data.DataColumn columngod_d_num;

            private global::System.Data.DataColumn columngod_da_delivery;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngod_d_price;

            private global::System.Data.DataColumn columngmdd_n_beforeNum;

            private global::System.Data.DataColumn columngmdd_n_beforeBadNum;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngod_d_setProduceFan;

            private global::System.Data.DataColumn columngcl_n_badPointMeter;

            private global::System.Data.DataColumn columngpl_t_net_type;

            private global::System.Data.DataColumn columngpl_t_faceline;

            private global::System.Data.DataColumn columngpl_t_negativeline;

            private global::System.Data.DataColumn columnPRODUCT_NUMBER;

            private global::System.Data.DataColumn columnPRODUCT_LOTNUMBER;

            private global::System.Data.DataColumn columngod_a_id;

            private global::System.Data.DataColumn columngpdp_b_process4;

            private global::System.Data.DataColumn columngpdp_b_process5;

            private global::System.Data.DataColumn columngpdp_b_process6;

            private global::System.Data.DataColumn columngpdp_b_process7;

            private global::System.Data.DataColumn columngpdp_b_process8;

            private global::System.Data.DataColumn columngpl_n_resolvefee;

            private global::System.Data.DataColumn columngod_t_dye_standard;

            private global::System.Data.DataColumn columngpp_d_startdate;

            private global::System.Data.DataColumn columngpp_i_state;

            private global::System.Data.DataColumn columngod_n_producemeter;

            private global::System.Data.DataColumn columngpl_t_coloName;

            private global::System.Data.DataColumn columngpl_t_custcolor;

            public gh_order_productDataTable() {
                this.TableName = "gh_order_product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_order_productDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn goi_i_verify_stateColumn {
                get {
                    return this.columngoi_i_verify_state;
                }
            }

            public global::System.Data.DataColumn goi_i_close_stateColumn {
                get {
                    return this.columngoi_i_close_state;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gut_a_idColumn {
                get {
                    return this.columngut_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            public global::System.Data.DataColumn gpl_t_patternColumn {
                get {
                    return this.columngpl_t_pattern;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleNoColumn {
                get {
                    return this.columngpl_t_needleNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            public global::System.Data.DataColumn gpl_n_needlePieceColumn {
                get {
                    return this.columngpl_n_needlePiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_widthColumn {
                get {
                    return this.columngpl_n_width;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidthColumn {
                get {
                    return this.columngpl_n_courseWidth;
                }
            }

            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseLengthColumn {
                get {
                    return this.columngpl_n_courseLength;
                }
            }

            public global::System.Data.DataColumn gpl_n_flowerDistanceColumn {
                get {
                    return this.columngpl_n_flowerDistance;
                }
            }

            public global::System.Data.DataColumn gpl_t_waterPaperColumn {
                get {
                    return this.columngpl_t_waterPaper;
                }
            }

            public global::System.Data.DataColumn gpl_t_paperStrengthColumn {
                get {
                    return this.columngpl_t_paperStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_outsideLineStrengthColumn {
                get {
                    return this.columngpl_t_outsideLineStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_shuttleStrengthColumn {
                get {
                    return this.columngpl_t_shuttleStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_flowerTypeColumn {
                get {
                    return this.columngpl_t_flowerType;
                }
            }

            public global::System.Data.DataColumn gpl_d_produceDateColumn {
                get {
                    return this.columngpl_d_produceDate;
                }
            }

            public global::System.Data.DataColumn gpl_t_techniqueColumn {
                get {
                    return this.columngpl_t_technique;
                }
            }

            public global::System.Data.DataColumn gpl_t_designerColumn {
                get {
                    return this.columngpl_t_designer;
                }
            }

            public global::System.Data.DataColumn gpl_t_makerColumn {
                get {
                    return this.columngpl_t_maker;
                }
            }

            public global::System.Data.DataColumn gpl_i_stateColumn {
                get {
                    return this.columngpl_i_state;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            public global::System.Data.DataColumn god_d_pieceColumn {
                get {
                    return this.columngod_d_piece;
                }
            }

            public global::System.Data.DataColumn god_d_numColumn {
                get {
                    return this.columngod_d_num;
                }
            }

            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn god_d_priceColumn {
                get {
                    return this.columngod_d_price;
                }
            }

            public global::System.Data.DataColumn gmdd_n_beforeNumColumn {
                get {
                    return this.columngmdd_n_beforeNum;
                }
            }

            public global::System.Data.DataColumn gmdd_n_beforeBadNumColumn {
                get {
                    return this.columngmdd_n_beforeBadNum;
                }
            }

            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            public global::System.Data.DataColumn god_d_setProduceFanColumn {
                get {
                    return this.columngod_d_setProduceFan;
                }
            }

            public global::System.Data.DataColumn gcl_n_badPointMeterColumn {
                get {
                    return this.columngcl_n_badPointMeter;
                }
            }

            public global::System.Data.DataColumn gpl_t_net_typeColumn {
                get {
                    return this.columngpl_t_net_type;
                }
            }

            public global::System.Data.DataColumn gpl_t_facelineColumn {
                get {
                    return this.columngpl_t_faceline;
                }
            }

            public global::System.Data.DataColumn gpl_t_negativelineColumn {
                get {
                    return this.columngpl_t_negativeline;
                }
            }

            public global::System.Data.DataColumn PRODUCT_NUMBERColumn {
                get {
                    return this.columnPRODUCT_NUMBER;
                }
            }

            public global::System.Data.DataColumn PRODUCT_LOTNUMBERColumn {
                get {
                    return this.columnPRODUCT_LOTNUMBER;
                }
            }

            public global::System.Data.DataColumn god_a_idColumn {
                get {
                    return this.columngod_a_id;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process4Column {
                get {
                    return this.columngpdp_b_process4;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process5Column {
                get {
                    return this.columngpdp_b_process5;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process6Column {
                get {
                    return this.columngpdp_b_process6;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process7Column {
                get {
                    return this.columngpdp_b_process7;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process8Column {
                get {
                    return this.columngpdp_b_process8;
                }
            }

            public global::System.Data.DataColumn gpl_n_resolvefeeColumn {
                get {
                    return this.columngpl_n_resolvefee;
                }
            }

            public global::System.Data.DataColumn god_t_dye_standardColumn {
                get {
                    return this.columngod_t_dye_standard;
                }
            }

            public global::System.Data.DataColumn gpp_d_startdateColumn {
                get {
                    return this.columngpp_d_startdate;
                }
            }

            public global::System.Data.DataColumn gpp_i_stateColumn {
                get {
                    return this.columngpp_i_state;
                }
            }

            public global::System.Data.DataColumn god_n_producemeterColumn {
                get {
                    return this.columngod_n_producemeter;
                }
            }

            public global::System.Data.DataColumn gpl_t_coloNameColumn {
                get {
                    return this.columngpl_t_coloName;
                }
            }

            public global::System.Data.DataColumn gpl_t_custcolorColumn {
                get {
                    return this.columngpl_t_custcolor;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_order_productRow this[int index] {
                get {
                    return ((gh_order_productRow)(this.Rows[index]));
                }
            }

            public event gh_order_productRowChangeEventHandler gh_order_productRowChanging;

            public event gh_order_productRowChangeEventHandler gh_order_productRowChanged;

            public event gh_order_productRowChangeEventHandler gh_order_productRowDeleting;

            public event gh_order_productRowChangeEventHandler gh_order_productRowDeleted;

            public void Addgh_order_productRow(gh_order_productRow row) {
                this.Rows.Add(row);
            }

            public gh_order_productRow Addgh_order_productRow(int goi_a_id, string goi_t_code, global::System.DateTime goi_da_order, int gcl_a_id, string gcl_t_name, int goi_i_verify_state, int goi_i_close_state, int gpl_a_id, string gpl_t_series, string gpl_t_code, string gpl_t_name, string gpl_t_colorNo, int gut_a_id, string gpl_t_unit, decimal gpl_n_coursePiece, string gpl_t_pattern, string gpl_t_needleNo, string gpl_t_needleDistance, decimal gpl_n_needlePiece, decimal gpl_n_width, decimal gpl_n_courseWidth, decimal gpl_n_length, decimal gpl_n_courseLength, decimal gpl_n_flowerDistance, string gpl_t_waterPaper, string gpl_t_paperStrength, string gpl_t_outsideLineStrength, string gpl_t_shuttleStrength, string gpl_t_flowerType, global::System.DateTime gpl_d_produceDate, string gpl_t_technique, string gpl_t_designer, string gpl_t_maker, int gpl_i_state, int gtm_a_id, string gtm_t_name, decimal god_d_piece, decimal god_d_num, global::System.DateTime god_da_delivery, int gci_a_id, decimal god_d_price, decimal gmdd_n_beforeNum, decimal gmdd_n_beforeBadNum, string goi_t_principal, decimal god_d_setProduceFan, decimal gcl_n_badPointMeter, string gpl_t_net_type, string gpl_t_faceline, string gpl_t_negativeline, string PRODUCT_NUMBER, string PRODUCT_LOTNUMBER, int god_a_id, bool gpdp_b_process4, bool gpdp_b_process5, bool gpdp_b_process6, bool gpdp_b_process7, bool gpdp_b_process8, decimal gpl_n_resolvefee, string god_t_dye_standard, global::System.DateTime gpp_d_startdate, int gpp_i_state, decimal god_n_producemeter, string gpl_t_coloName, string gpl_t_custcolor) {
                gh_order_productRow rowgh_order_productRow = ((gh_order_productRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_a_id, goi_t_code, goi_da_order, gcl_a_id, gcl_t_name, goi_i_verify_state, goi_i_close_state, gpl_a_id, gpl_t_series, gpl_t_code, gpl_t_name, gpl_t_colorNo, gut_a_id, gpl_t_unit, gpl_n_coursePiece, gpl_t_pattern, gpl_t_needleNo, gpl_t_needleDistance, gpl_n_needlePiece, gpl_n_width, gpl_n_courseWidth, gpl_n_length, gpl_n_courseLength, gpl_n_flowerDistance, gpl_t_waterPaper, gpl_t_paperStrength, gpl_t_outsideLineStrength, gpl_t_shuttleStrength, gpl_t_flowerType, gpl_d_produceDate, gpl_t_technique, gpl_t_designer, gpl_t_maker, gpl_i_state, gtm_a_id, gtm_t_name, god_d_piece, god_d_num, god_da_delivery, gci_a_id, god_d_price, gmdd_n_beforeNum, gmdd_n_beforeBadNum, goi_t_principal, god_d_setProduceFan, gcl_n_badPointMeter, gpl_t_net_type, gpl_t_faceline, gpl_t_negativeline, PRODUCT_NUMBER, PRODUCT_LOTNUMBER, god_a_id, gpdp_b_process4, gpdp_b_process5, gpdp_b_process6, gpdp_b_process7, gpdp_b_process8, gpl_n_resolvefee, god_t_dye_standard, gpp_d_startdate, gpp_i_state, god_n_producemeter, gpl_t_coloName, gpl_t_custcolor};
                rowgh_order_productRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_order_productRow);
                return rowgh_order_productRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_order_productDataTable cln = ((gh_order_productDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_order_productDataTable();
            }

            internal void InitVars() {
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_i_verify_state = base.Columns["goi_i_verify_state"];
                this.columngoi_i_close_state = base.Columns["goi_i_close_state"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngut_a_id = base.Columns["gut_a_id"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_t_pattern = base.Columns["gpl_t_pattern"];
                this.columngpl_t_needleNo = base.Columns["gpl_t_needleNo"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngpl_n_needlePiece = base.Columns["gpl_n_needlePiece"];
                this.columngpl_n_width = base.Columns["gpl_n_width"];
                this.columngpl_n_courseWidth = base.Columns["gpl_n_courseWidth"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpl_n_courseLength = base.Columns["gpl_n_courseLength"];
                this.columngpl_n_flowerDistance = base.Columns["gpl_n_flowerDistance"];
                this.columngpl_t_waterPaper = base.Columns["gpl_t_waterPaper"];
                this.columngpl_t_paperStrength = base.Columns["gpl_t_paperStrength"];
                this.columngpl_t_outsideLineStrength = base.Columns["gpl_t_outsideLineStrength"];
                this.columngpl_t_shuttleStrength = base.Columns["gpl_t_shuttleStrength"];
                this.columngpl_t_flowerType = base.Columns["gpl_t_flowerType"];
                this.columngpl_d_produceDate = base.Columns["gpl_d_produceDate"];
                this.columngpl_t_technique = base.Columns["gpl_t_technique"];
                this.columngpl_t_designer = base.Columns["gpl_t_designer"];
                this.columngpl_t_maker = base.Columns["gpl_t_maker"];
                this.columngpl_i_state = base.Columns["gpl_i_state"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngod_d_piece = base.Columns["god_d_piece"];
                this.columngod_d_num = base.Columns["god_d_num"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngod_d_price = base.Columns["god_d_price"];
                this.columngmdd_n_beforeNum = base.Columns["gmdd_n_beforeNum"];
                this.columngmdd_n_beforeBadNum = base.Columns["gmdd_n_beforeBadNum"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngod_d_setProduceFan = base.Columns["god_d_setProduceFan"];
                this.columngcl_n_badPointMeter = base.Columns["gcl_n_badPointMeter"];
                this.columngpl_t_net_type = base.Columns["gpl_t_net_type"];
                this.columngpl_t_faceline = base.Columns["gpl_t_faceline"];
                this.columngpl_t_negativeline = base.Columns["gpl_t_negativeline"];
                this.columnPRODUCT_NUMBER = base.Columns["PRODUCT_NUMBER"];
                this.columnPRODUCT_LOTNUMBER = base.Columns["PRODUCT_LOTNUMBER"];
                this.columngod_a_id = base.Columns["god_a_id"];
                this.columngpdp_b_process4 = base.Columns["gpdp_b_process4"];
                this.columngpdp_b_process5 = base.Columns["gpdp_b_process5"];
                this.columngpdp_b_process6 = base.Columns["gpdp_b_process6"];
                this.columngpdp_b_process7 = base.Columns["gpdp_b_process7"];
                this.columngpdp_b_process8 = base.Columns["gpdp_b_process8"];
                this.columngpl_n_resolvefee = base.Columns["gpl_n_resolvefee"];
                this.columngod_t_dye_standard = base.Columns["god_t_dye_standard"];
                this.columngpp_d_startdate = base.Columns["gpp_d_startdate"];
                this.columngpp_i_state = base.Columns["gpp_i_state"];
                this.columngod_n_producemeter = base.Columns["god_n_producemeter"];
                this.columngpl_t_coloName = base.Columns["gpl_t_coloName"];
                this.columngpl_t_custcolor = base.Columns["gpl_t_custcolor"];
            }

            private void InitClass() {
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_i_verify_state = new global::System.Data.DataColumn("goi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_verify_state);
                this.columngoi_i_close_state = new global::System.Data.DataColumn("goi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_i_close_state);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngut_a_id = new global::System.Data.DataColumn("gut_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_a_id);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngpl_t_pattern = new global::System.Data.DataColumn("gpl_t_pattern", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_pattern);
                this.columngpl_t_needleNo = new global::System.Data.DataColumn("gpl_t_needleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleNo);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngpl_n_needlePiece = new global::System.Data.DataColumn("gpl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_needlePiece);
                this.columngpl_n_width = new global::System.Data.DataColumn("gpl_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_width);
                this.columngpl_n_courseWidth = new global::System.Data.DataColumn("gpl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseWidth);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngpl_n_courseLength = new global::System.Data.DataColumn("gpl_n_courseLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseLength);
                this.columngpl_n_flowerDistance = new global::System.Data.DataColumn("gpl_n_flowerDistance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_flowerDistance);
                this.columngpl_t_waterPaper = new global::System.Data.DataColumn("gpl_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_waterPaper);
                this.columngpl_t_paperStrength = new global::System.Data.DataColumn("gpl_t_paperStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_paperStrength);
                this.columngpl_t_outsideLineStrength = new global::System.Data.DataColumn("gpl_t_outsideLineStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_outsideLineStrength);
                this.columngpl_t_shuttleStrength = new global::System.Data.DataColumn("gpl_t_shuttleStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_shuttleStrength);
                this.columngpl_t_flowerType = new global::System.Data.DataColumn("gpl_t_flowerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_flowerType);
                this.columngpl_d_produceDate = new global::System.Data.DataColumn("gpl_d_produceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_d_produceDate);
                this.columngpl_t_technique = new global::System.Data.DataColumn("gpl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_technique);
                this.columngpl_t_designer = new global::System.Data.DataColumn("gpl_t_designer", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_designer);
                this.columngpl_t_maker = new global::System.Data.DataColumn("gpl_t_maker", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_maker);
                this.columngpl_i_state = new global::System.Data.DataColumn("gpl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_i_state);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngod_d_piece = new global::System.Data.DataColumn("god_d_piece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_piece);
                this.columngod_d_num = new global::System.Data.DataColumn("god_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_num);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngod_d_price = new global::System.Data.DataColumn("god_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_price);
                this.columngmdd_n_beforeNum = new global::System.Data.DataColumn("gmdd_n_beforeNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_n_beforeNum);
                this.columngmdd_n_beforeBadNum = new global::System.Data.DataColumn("gmdd_n_beforeBadNum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmdd_n_beforeBadNum);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngod_d_setProduceFan = new global::System.Data.DataColumn("god_d_setProduceFan", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_d_setProduceFan);
                this.columngcl_n_badPointMeter = new global::System.Data.DataColumn("gcl_n_badPointMeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_n_badPointMeter);
                this.columngpl_t_net_type = new global::System.Data.DataColumn("gpl_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_net_type);
                this.columngpl_t_faceline = new global::System.Data.DataColumn("gpl_t_faceline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_faceline);
                this.columngpl_t_negativeline = new global::System.Data.DataColumn("gpl_t_negativeline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_negativeline);
                this.columnPRODUCT_NUMBER = new global::System.Data.DataColumn("PRODUCT_NUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCT_NUMBER);
                this.columnPRODUCT_LOTNUMBER = new global::System.Data.DataColumn("PRODUCT_LOTNUMBER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRODUCT_LOTNUMBER);
                this.columngod_a_id = new global::System.Data.DataColumn("god_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_a_id);
                this.columngpdp_b_process4 = new global::System.Data.DataColumn("gpdp_b_process4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process4);
                this.columngpdp_b_process5 = new global::System.Data.DataColumn("gpdp_b_process5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process5);
                this.columngpdp_b_process6 = new global::System.Data.DataColumn("gpdp_b_process6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process6);
                this.columngpdp_b_process7 = new global::System.Data.DataColumn("gpdp_b_process7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process7);
                this.columngpdp_b_process8 = new global::System.Data.DataColumn("gpdp_b_process8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process8);
                this.columngpl_n_resolvefee = new global::System.Data.DataColumn("gpl_n_resolvefee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_resolvefee);
                this.columngod_t_dye_standard = new global::System.Data.DataColumn("god_t_dye_standard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_dye_standard);
                this.columngpp_d_startdate = new global::System.Data.DataColumn("gpp_d_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_d_startdate);
                this.columngpp_i_state = new global::System.Data.DataColumn("gpp_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpp_i_state);
                this.columngod_n_producemeter = new global::System.Data.DataColumn("god_n_producemeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_n_producemeter);
                this.columngpl_t_coloName = new global::System.Data.DataColumn("gpl_t_coloName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_coloName);
                this.columngpl_t_custcolor = new global::System.Data.DataColumn("gpl_t_custcolor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_custcolor);
            }

            public gh_order_productRow Newgh_order_productRow() {
                return ((gh_order_productRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_order_productRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_order_productRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_order_productRowChanged != null)) {
                    this.gh_order_productRowChanged(this, new gh_order_productRowChangeEvent(((gh_order_productRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_order_productRowChanging != null)) {
                    this.gh_order_productRowChanging(this, new gh_order_productRowChangeEvent(((gh_order_productRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_order_productRowDeleted != null)) {
                    this.gh_order_productRowDeleted(this, new gh_order_productRowChangeEvent(((gh_order_productRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_order_productRowDeleting != null)) {
                    this.gh_order_productRowDeleting(this, new gh_order_productRowChangeEvent(((gh_order_productRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_order_productRow(gh_order_productRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_order_productRow : global::System.Data.DataRow {

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_order_product.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_order_product.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgod_a_idNull() {
                return this.IsNull(this.tablegh_order_product.god_a_idColumn);
            }

            public void Setgod_a_idNull() {
                this[this.tablegh_order_product.god_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_order_productRowChangeEvent : global::System.EventArgs {

            private gh_order_productRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_order_productRowChangeEvent(gh_order_productRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_order_productRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_storage_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsl_a_id;

            private global::System.Data.DataColumn columngsl_t_code;

            private global::System.Data.DataColumn columngsl_t_name;

            private global::System.Data.DataColumn columngsl_i_state;

            private global::System.Data.DataColumn columngsl_t_area_limit;

            public gh_storage_listDataTable() {
                this.TableName = "gh_storage_list";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_storage_listDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gsl_a_idColumn {
                get {
                    return this.columngsl_a_id;
                }
            }

            public global::System.Data.DataColumn gsl_t_codeColumn {
                get {
                    return this.columngsl_t_code;
                }
            }

            public global::System.Data.DataColumn gsl_t_nameColumn {
                get {
                    return this.columngsl_t_name;
                }
            }

            public global::System.Data.DataColumn gsl_i_stateColumn {
                get {
                    return this.columngsl_i_state;
                }
            }

            public global::System.Data.DataColumn gsl_t_area_limitColumn {
                get {
                    return this.columngsl_t_area_limit;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_storage_listRow this[int index] {
                get {
                    return ((gh_storage_listRow)(this.Rows[index]));
                }
            }

            public event gh_storage_listRowChangeEventHandler gh_storage_listRowChanging;

            public event gh_storage_listRowChangeEventHandler gh_storage_listRowChanged;

            public event gh_storage_listRowChangeEventHandler gh_storage_listRowDeleting;

            public event gh_storage_listRowChangeEventHandler gh_storage_listRowDeleted;

            public void Addgh_storage_listRow(gh_storage_listRow row) {
                this.Rows.Add(row);
            }

            public gh_storage_listRow Addgh_storage_listRow(string gsl_t_code, string gsl_t_name, int gsl_i_state, string gsl_t_area_limit) {
                gh_storage_listRow rowgh_storage_listRow = ((gh_storage_listRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gsl_t_code, gsl_t_name, gsl_i_state, gsl_t_area_limit};
                rowgh_storage_listRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_storage_listRow);
                return rowgh_storage_listRow;
            }

            public gh_storage_listRow FindBygsl_a_id(int gsl_a_id) {
                return ((gh_storage_listRow)(this.Rows.Find(new object[] {
                            gsl_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_storage_listDataTable cln = ((gh_storage_listDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_storage_listDataTable();
            }

            internal void InitVars() {
                this.columngsl_a_id = base.Columns["gsl_a_id"];
                this.columngsl_t_code = base.Columns["gsl_t_code"];
                this.columngsl_t_name = base.Columns["gsl_t_name"];
                this.columngsl_i_state = base.Columns["gsl_i_state"];
                this.columngsl_t_area_limit = base.Columns["gsl_t_area_limit"];
            }

            private void InitClass() {
                this.columngsl_a_id = new global::System.Data.DataColumn("gsl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_a_id);
                this.columngsl_t_code = new global::System.Data.DataColumn("gsl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_code);
                this.columngsl_t_name = new global::System.Data.DataColumn("gsl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_name);
                this.columngsl_i_state = new global::System.Data.DataColumn("gsl_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_i_state);
                this.columngsl_t_area_limit = new global::System.Data.DataColumn("gsl_t_area_limit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsl_t_area_limit);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngsl_a_id}, true));
                this.columngsl_a_id.AutoIncrement = true;
                this.columngsl_a_id.AutoIncrementSeed = -1;
                this.columngsl_a_id.AutoIncrementStep = -1;
                this.columngsl_a_id.AllowDBNull = false;
                this.columngsl_a_id.Unique = true;
            }

            public gh_storage_listRow Newgh_storage_listRow() {
                return ((gh_storage_listRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_storage_listRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_storage_listRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_storage_listRowChanged != null)) {
                    this.gh_storage_listRowChanged(this, new gh_storage_listRowChangeEvent(((gh_storage_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_storage_listRowChanging != null)) {
                    this.gh_storage_listRowChanging(this, new gh_storage_listRowChangeEvent(((gh_storage_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_storage_listRowDeleted != null)) {
                    this.gh_storage_listRowDeleted(this, new gh_storage_listRowChangeEvent(((gh_storage_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_storage_listRowDeleting != null)) {
                    this.gh_storage_listRowDeleting(this, new gh_storage_listRowChangeEvent(((gh_storage_listRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_storage_listRow(gh_storage_listRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_storage_listRowChangeEvent : global::System.EventArgs {

            private gh_storage_listRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_storage_listRowChangeEvent(gh_storage_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_storage_listRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_stock_materialDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngsi_da_purchase;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngsi_i_verify_state;

            private global::System.Data.DataColumn columngsi_i_close_state;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_i_cycle;

            private global::System.Data.DataColumn columngmc_i_batch;

            private global::System.Data.DataColumn columngmc_i_stocks;

            private global::System.Data.DataColumn columngmc_i_state;

            private global::System.Data.DataColumn columngmt_t_name;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngsd_da_todate;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngsd_d_price;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngsi_i_dyeorder;

            private global::System.Data.DataColumn columngsi_n_taxRate;

            private global::System.Data.DataColumn columngsi_t_CurrencyType;

            private global::System.Data.DataColumn columngsd_d_priceInTax;

            private global::System.Data.DataColumn columntotal_incomenum;

            private global::System.Data.DataColumn columntotal_incomeAmount;

            private global::System.Data.DataColumn columngmid_n_QTY;

            private global::System.Data.DataColumn columngmid_n_amount;

            private global::System.Data.DataColumn columngpid_n_dock_QTY;

            private global::System.Data.DataColumn columngpid_n_dock_amount;

            private global::System.Data.DataColumn columngpid_n_disconter_amount;

            private global::System.Data.DataColumn columngpid_i_invoice_QTY;

            private global::System.Data.DataColumn columngpid_n_invoice_amount;

            private global::System.Data.DataColumn columngmc_t_unit_b;

            private global::System.Data.DataColumn columngmc_t_unit_factor;

            private global::System.Data.DataColumn columngsd_d_yardnum;

            private global::System.Data.DataColumn columntotal_yardnum;

            public gh_stock_materialDataTable() {
                this.TableName = "gh_stock_material";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_stock_materialDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            public global::System.Data.DataColumn gsi_da_purchaseColumn {
                get {
                    return this.columngsi_da_purchase;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            public global::System.Data.DataColumn gsi_i_verify_stateColumn {
                get {
                    return this.columngsi_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gsi_i_close_stateColumn {
                get {
                    return this.columngsi_i_close_state;
                }
            }

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gmc_i_cycleColumn {
                get {
                    return this.columngmc_i_cycle;
                }
            }

            public global::System.Data.DataColumn gmc_i_batchColumn {
                get {
                    return this.columngmc_i_batch;
                }
            }

            public global::System.Data.DataColumn gmc_i_stocksColumn {
                get {
                    return this.columngmc_i_stocks;
                }
            }

            public global::System.Data.DataColumn gmc_i_stateColumn {
                get {
                    return this.columngmc_i_state;
                }
            }

            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            public global::System.Data.DataColumn gsd_da_todateColumn {
                get {
                    return this.columngsd_da_todate;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gsd_d_priceColumn {
                get {
                    return this.columngsd_d_price;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            public global::System.Data.DataColumn gsi_i_dyeorderColumn {
                get {
                    return this.columngsi_i_dyeorder;
                }
            }

            public global::System.Data.DataColumn gsi_n_taxRateColumn {
                get {
                    return this.columngsi_n_taxRate;
                }
            }

            public global::System.Data.DataColumn gsi_t_CurrencyTypeColumn {
                get {
                    return this.columngsi_t_CurrencyType;
                }
            }

            public global::System.Data.DataColumn gsd_d_priceInTaxColumn {
                get {
                    return this.columngsd_d_priceInTax;
                }
            }

            public global::System.Data.DataColumn total_incomenumColumn {
                get {
                    return this.columntotal_incomenum;
                }
            }

            public global::System.Data.DataColumn total_incomeAmountColumn {
                get {
                    return this.columntotal_incomeAmount;
                }
            }

            public global::System.Data.DataColumn gmid_n_QTYColumn {
                get {
                    return this.columngmid_n_QTY;
                }
            }

            public global::System.Data.DataColumn gmid_n_amountColumn {
                get {
                    return this.columngmid_n_amount;
                }
            }

            public global::System.Data.DataColumn gpid_n_dock_QTYColumn {
                get {
                    return this.columngpid_n_dock_QTY;
                }
            }

            public global::System.Data.DataColumn gpid_n_dock_amountColumn {
                get {
                    return this.columngpid_n_dock_amount;
                }
            }

            public global::System.Data.DataColumn gpid_n_disconter_amountColumn {
                get {
                    return this.columngpid_n_disconter_amount;
                }
            }

            public global::System.Data.DataColumn gpid_i_invoice_QTYColumn {
                get {
                    return this.columngpid_i_invoice_QTY;
                }
            }

            public global::System.Data.DataColumn gpid_n_invoice_amountColumn {
                get {
                    return this.columngpid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_bColumn {
                get {
                    return this.columngmc_t_unit_b;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_factorColumn {
                get {
                    return this.columngmc_t_unit_factor;
                }
            }

            public global::System.Data.DataColumn gsd_d_yardnumColumn {
                get {
                    return this.columngsd_d_yardnum;
                }
            }

            public global::System.Data.DataColumn total_yardnumColumn {
                get {
                    return this.columntotal_yardnum;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_stock_materialRow this[int index] {
                get {
                    return ((gh_stock_materialRow)(this.Rows[index]));
                }
            }

            public event gh_stock_materialRowChangeEventHandler gh_stock_materialRowChanging;

            public event gh_stock_materialRowChangeEventHandler gh_stock_materialRowChanged;

            public event gh_stock_materialRowChangeEventHandler gh_stock_materialRowDeleting;

            public event gh_stock_materialRowChangeEventHandler gh_stock_materialRowDeleted;

            public void Addgh_stock_materialRow(gh_stock_materialRow row) {
                this.Rows.Add(row);
            }

            public gh_stock_materialRow Addgh_stock_materialRow(int gsi_a_id, string gsi_t_code, global::System.DateTime gsi_da_purchase, int gpc_a_id, string gpc_t_name, int gsi_i_verify_state, int gsi_i_close_state, int gmc_a_id, string gmc_t_code, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gmc_t_type, int gmc_i_cycle, int gmc_i_batch, int gmc_i_stocks, int gmc_i_state, string gmt_t_name, int gtm_a_id, string gtm_t_name, decimal gsd_d_num, global::System.DateTime gsd_da_todate, int gci_a_id, decimal gsd_d_price, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string goi_t_principal, int gsi_i_dyeorder, decimal gsi_n_taxRate, string gsi_t_CurrencyType, decimal gsd_d_priceInTax, decimal total_incomenum, decimal total_incomeAmount, decimal gmid_n_QTY, decimal gmid_n_amount, decimal gpid_n_dock_QTY, decimal gpid_n_dock_amount, decimal gpid_n_disconter_amount, int gpid_i_invoice_QTY, decimal gpid_n_invoice_amount, string gmc_t_unit_b, decimal gmc_t_unit_factor, decimal gsd_d_yardnum, decimal total_yardnum) {
                gh_stock_materialRow rowgh_stock_materialRow = ((gh_stock_materialRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsi_a_id, gsi_t_code, gsi_da_purchase, gpc_a_id, gpc_t_name, gsi_i_verify_state, gsi_i_close_state, gmc_a_id, gmc_t_code, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gmc_t_type, gmc_i_cycle, gmc_i_batch, gmc_i_stocks, gmc_i_state, gmt_t_name, gtm_a_id, gtm_t_name, gsd_d_num, gsd_da_todate, gci_a_id, gsd_d_price, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, goi_t_principal, gsi_i_dyeorder, gsi_n_taxRate, gsi_t_CurrencyType, gsd_d_priceInTax, total_incomenum, total_incomeAmount, gmid_n_QTY, gmid_n_amount, gpid_n_dock_QTY, gpid_n_dock_amount, gpid_n_disconter_amount, gpid_i_invoice_QTY, gpid_n_invoice_amount, gmc_t_unit_b, gmc_t_unit_factor, gsd_d_yardnum, total_yardnum};
                rowgh_stock_materialRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_stock_materialRow);
                return rowgh_stock_materialRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_stock_materialDataTable cln = ((gh_stock_materialDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_stock_materialDataTable();
            }

            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngsi_i_verify_state = base.Columns["gsi_i_verify_state"];
                this.columngsi_i_close_state = base.Columns["gsi_i_close_state"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_i_cycle = base.Columns["gmc_i_cycle"];
                this.columngmc_i_batch = base.Columns["gmc_i_batch"];
                this.columngmc_i_stocks = base.Columns["gmc_i_stocks"];
                this.columngmc_i_state = base.Columns["gmc_i_state"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngsd_da_todate = base.Columns["gsd_da_todate"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngsd_d_price = base.Columns["gsd_d_price"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngsi_i_dyeorder = base.Columns["gsi_i_dyeorder"];
                this.columngsi_n_taxRate = base.Columns["gsi_n_taxRate"];
                this.columngsi_t_CurrencyType = base.Columns["gsi_t_CurrencyType"];
                this.columngsd_d_priceInTax = base.Columns["gsd_d_priceInTax"];
                this.columntotal_incomenum = base.Columns["total_incomenum"];
                this.columntotal_incomeAmount = base.Columns["total_incomeAmount"];
                this.columngmid_n_QTY = base.Columns["gmid_n_QTY"];
                this.columngmid_n_amount = base.Columns["gmid_n_amount"];
                this.columngpid_n_dock_QTY = base.Columns["gpid_n_dock_QTY"];
                this.columngpid_n_dock_amount = base.Columns["gpid_n_dock_amount"];
                this.columngpid_n_disconter_amount = base.Columns["gpid_n_disconter_amount"];
                this.columngpid_i_invoice_QTY = base.Columns["gpid_i_invoice_QTY"];
                this.columngpid_n_invoice_amount = base.Columns["gpid_n_invoice_amount"];
                this.columngmc_t_unit_b = base.Columns["gmc_t_unit_b"];
                this.columngmc_t_unit_factor = base.Columns["gmc_t_unit_factor"];
                this.columngsd_d_yardnum = base.Columns["gsd_d_yardnum"];
                this.columntotal_yardnum = base.Columns["total_yardnum"];
            }

            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_name = new global::System.Data.DataColumn("gpc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_name);
                this.columngsi_i_verify_state = new global::System.Data.DataColumn("gsi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_verify_state);
                this.columngsi_i_close_state = new global::System.Data.DataColumn("gsi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_close_state);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_i_cycle = new global::System.Data.DataColumn("gmc_i_cycle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_cycle);
                this.columngmc_i_batch = new global::System.Data.DataColumn("gmc_i_batch", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_batch);
                this.columngmc_i_stocks = new global::System.Data.DataColumn("gmc_i_stocks", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_stocks);
                this.columngmc_i_state = new global::System.Data.DataColumn("gmc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_state);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngsd_da_todate = new global::System.Data.DataColumn("gsd_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_da_todate);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngsd_d_price = new global::System.Data.DataColumn("gsd_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_price);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngsi_i_dyeorder = new global::System.Data.DataColumn("gsi_i_dyeorder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_dyeorder);
                this.columngsi_n_taxRate = new global::System.Data.DataColumn("gsi_n_taxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_n_taxRate);
                this.columngsi_t_CurrencyType = new global::System.Data.DataColumn("gsi_t_CurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_CurrencyType);
                this.columngsd_d_priceInTax = new global::System.Data.DataColumn("gsd_d_priceInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_priceInTax);
                this.columntotal_incomenum = new global::System.Data.DataColumn("total_incomenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_incomenum);
                this.columntotal_incomeAmount = new global::System.Data.DataColumn("total_incomeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_incomeAmount);
                this.columngmid_n_QTY = new global::System.Data.DataColumn("gmid_n_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_QTY);
                this.columngmid_n_amount = new global::System.Data.DataColumn("gmid_n_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_n_amount);
                this.columngpid_n_dock_QTY = new global::System.Data.DataColumn("gpid_n_dock_QTY", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_dock_QTY);
                this.columngpid_n_dock_amount = new global::System.Data.DataColumn("gpid_n_dock_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_dock_amount);
                this.columngpid_n_disconter_amount = new global::System.Data.DataColumn("gpid_n_disconter_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_disconter_amount);
                this.columngpid_i_invoice_QTY = new global::System.Data.DataColumn("gpid_i_invoice_QTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_i_invoice_QTY);
                this.columngpid_n_invoice_amount = new global::System.Data.DataColumn("gpid_n_invoice_amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_n_invoice_amount);
                this.columngmc_t_unit_b = new global::System.Data.DataColumn("gmc_t_unit_b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_b);
                this.columngmc_t_unit_factor = new global::System.Data.DataColumn("gmc_t_unit_factor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_factor);
                this.columngsd_d_yardnum = new global::System.Data.DataColumn("gsd_d_yardnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_yardnum);
                this.columntotal_yardnum = new global::System.Data.DataColumn("total_yardnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_yardnum);
            }

            public gh_stock_materialRow Newgh_stock_materialRow() {
                return ((gh_stock_materialRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_stock_materialRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_stock_materialRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_stock_materialRowChanged != null)) {
                    this.gh_stock_materialRowChanged(this, new gh_stock_materialRowChangeEvent(((gh_stock_materialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_stock_materialRowChanging != null)) {
                    this.gh_stock_materialRowChanging(this, new gh_stock_materialRowChangeEvent(((gh_stock_materialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_stock_materialRowDeleted != null)) {
                    this.gh_stock_materialRowDeleted(this, new gh_stock_materialRowChangeEvent(((gh_stock_materialRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_stock_materialRowDeleting != null)) {
                    this.gh_stock_materialRowDeleting(this, new gh_stock_materialRowChangeEvent(((gh_stock_materialRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_stock_materialRow(gh_stock_materialRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_stock_materialRow : global::System.Data.DataRow {

            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_stock_material.gsi_a_idColumn);
            }

            public void Setgsi_a_idNull() {
                this[this.tablegh_stock_material.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            public void Setgpc_a_idNull() {
                this[this.tablegh_stock_material.gpc_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpc_t_nameNull() {
                return this.IsNull(this.tablegh_stock_material.gpc_t_nameColumn);
            }

            public void Setgpc_t_nameNull() {
                this[this.tablegh_stock_material.gpc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsi_i_verify_stateNull() {
                return this.IsNull(this.tablegh_stock_material.gsi_i_verify_stateColumn);
            }

            public void Setgsi_i_verify_stateNull() {
                this[this.tablegh_stock_material.gsi_i_verify_stateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsi_i_close_stateNull() {
                return this.IsNull(this.tablegh_stock_material.gsi_i_close_stateColumn);
            }

            public void Setgsi_i_close_stateNull() {
                this[this.tablegh_stock_material.gsi_i_close_stateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_a_idNull() {
                return this.IsNull(this.tablegh_stock_material.gmc_a_idColumn);
            }

            public void Setgmc_a_idNull() {
                this[this.tablegh_stock_material.gmc_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_t_codeNull() {
                return this.IsNull(this.tablegh_stock_material.gmc_t_codeColumn);
            }

            public void Setgmc_t_codeNull() {
                this[this.tablegh_stock_material.gmc_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_t_nameNull() {
                return this.IsNull(this.tablegh_stock_material.gmc_t_nameColumn);
            }

            public void Setgmc_t_nameNull() {
                this[this.tablegh_stock_material.gmc_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_t_textureNull() {
                return this.IsNull(this.tablegh_stock_material.gmc_t_textureColumn);
            }

            public void Setgmc_t_textureNull() {
                this[this.tablegh_stock_material.gmc_t_textureColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_t_specNull() {
                return this.IsNull(this.tablegh_stock_material.gmc_t_specColumn);
            }

            public void Setgmc_t_specNull() {
                this[this.tablegh_stock_material.gmc_t_specColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_t_colorNoNull() {
                return this.IsNull(this.tablegh_stock_material.gmc_t_colorNoColumn);
            }

            public void Setgmc_t_colorNoNull() {
                this[this.tablegh_stock_material.gmc_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_t_colorNull() {
                return this.IsNull(this.tablegh_stock_material.gmc_t_colorColumn);
            }

            public void Setgmc_t_colorNull() {
                this[this.tablegh_stock_material.gmc_t_colorColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_t_unitNull() {
                return this.IsNull(this.tablegh_stock_material.gmc_t_unitColumn);
            }

            public void Setgmc_t_unitNull() {
                this[this.tablegh_stock_material.gmc_t_unitColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_t_typeNull() {
                return this.IsNull(this.tablegh_stock_material.gmc_t_typeColumn);
            }

            public void Setgmc_t_typeNull() {
                this[this.tablegh_stock_material.gmc_t_typeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_i_cycleNull() {
                return this.IsNull(this.tablegh_stock_material.gmc_i_cycleColumn);
            }

            public void Setgmc_i_cycleNull() {
                this[this.tablegh_stock_material.gmc_i_cycleColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_i_batchNull() {
                return this.IsNull(this.tablegh_stock_material.gmc_i_batchColumn);
            }

            public void Setgmc_i_batchNull() {
                this[this.tablegh_stock_material.gmc_i_batchColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_i_stocksNull() {
                return this.IsNull(this.tablegh_stock_material.gmc_i_stocksColumn);
            }

            public void Setgmc_i_stocksNull() {
                this[this.tablegh_stock_material.gmc_i_stocksColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_i_stateNull() {
                return this.IsNull(this.tablegh_stock_material.gmc_i_stateColumn);
            }

            public void Setgmc_i_stateNull() {
                this[this.tablegh_stock_material.gmc_i_stateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmt_t_nameNull() {
                return this.IsNull(this.tablegh_stock_material.gmt_t_nameColumn);
            }

            public void Setgmt_t_nameNull() {
                this[this.tablegh_stock_material.gmt_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_stock_material.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tablegh_stock_material.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgtm_t_nameNull() {
                return this.IsNull(this.tablegh_stock_material.gtm_t_nameColumn);
            }

            public void Setgtm_t_nameNull() {
                this[this.tablegh_stock_material.gtm_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsd_d_numNull() {
                return this.IsNull(this.tablegh_stock_material.gsd_d_numColumn);
            }

            public void Setgsd_d_numNull() {
                this[this.tablegh_stock_material.gsd_d_numColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsd_da_todateNull() {
                return this.IsNull(this.tablegh_stock_material.gsd_da_todateColumn);
            }

            public void Setgsd_da_todateNull() {
                this[this.tablegh_stock_material.gsd_da_todateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgci_a_idNull() {
                return this.IsNull(this.tablegh_stock_material.gci_a_idColumn);
            }

            public void Setgci_a_idNull() {
                this[this.tablegh_stock_material.gci_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsd_d_priceNull() {
                return this.IsNull(this.tablegh_stock_material.gsd_d_priceColumn);
            }

            public void Setgsd_d_priceNull() {
                this[this.tablegh_stock_material.gsd_d_priceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_stock_material.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_stock_material.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_stock_material.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablegh_stock_material.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_stock_material.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_stock_material.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tablegh_stock_material.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tablegh_stock_material.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_stock_material.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_stock_material.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_stock_material.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_stock_material.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_seriesNull() {
                return this.IsNull(this.tablegh_stock_material.gpl_t_seriesColumn);
            }

            public void Setgpl_t_seriesNull() {
                this[this.tablegh_stock_material.gpl_t_seriesColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablegh_stock_material.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablegh_stock_material.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_unitTypeNull() {
                return this.IsNull(this.tablegh_stock_material.gpl_t_unitTypeColumn);
            }

            public void Setgpl_t_unitTypeNull() {
                this[this.tablegh_stock_material.gpl_t_unitTypeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_unitNull() {
                return this.IsNull(this.tablegh_stock_material.gpl_t_unitColumn);
            }

            public void Setgpl_t_unitNull() {
                this[this.tablegh_stock_material.gpl_t_unitColumn] = global::System.Convert.DBNull;
            }

            public bool Isgoi_t_principalNull() {
                return this.IsNull(this.tablegh_stock_material.goi_t_principalColumn);
            }

            public void Setgoi_t_principalNull() {
                this[this.tablegh_stock_material.goi_t_principalColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsi_i_dyeorderNull() {
                return this.IsNull(this.tablegh_stock_material.gsi_i_dyeorderColumn);
            }

            public void Setgsi_i_dyeorderNull() {
                this[this.tablegh_stock_material.gsi_i_dyeorderColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsi_n_taxRateNull() {
                return this.IsNull(this.tablegh_stock_material.gsi_n_taxRateColumn);
            }

            public void Setgsi_n_taxRateNull() {
                this[this.tablegh_stock_material.gsi_n_taxRateColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsi_t_CurrencyTypeNull() {
                return this.IsNull(this.tablegh_stock_material.gsi_t_CurrencyTypeColumn);
            }

            public void Setgsi_t_CurrencyTypeNull() {
                this[this.tablegh_stock_material.gsi_t_CurrencyTypeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsd_d_priceInTaxNull() {
                return this.IsNull(this.tablegh_stock_material.gsd_d_priceInTaxColumn);
            }

            public void Setgsd_d_priceInTaxNull() {
                this[this.tablegh_stock_material.gsd_d_priceInTaxColumn] = global::System.Convert.DBNull;
            }

            public bool Istotal_incomenumNull() {
                return this.IsNull(this.tablegh_stock_material.total_incomenumColumn);
            }

            public void Settotal_incomenumNull() {
                this[this.tablegh_stock_material.total_incomenumColumn] = global::System.Convert.DBNull;
            }

            public bool Istotal_incomeAmountNull() {
                return this.IsNull(this.tablegh_stock_material.total_incomeAmountColumn);
            }

            public void Settotal_incomeAmountNull() {
                this[this.tablegh_stock_material.total_incomeAmountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmid_n_QTYNull() {
                return this.IsNull(this.tablegh_stock_material.gmid_n_QTYColumn);
            }

            public void Setgmid_n_QTYNull() {
                this[this.tablegh_stock_material.gmid_n_QTYColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmid_n_amountNull() {
                return this.IsNull(this.tablegh_stock_material.gmid_n_amountColumn);
            }

            public void Setgmid_n_amountNull() {
                this[this.tablegh_stock_material.gmid_n_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpid_n_dock_QTYNull() {
                return this.IsNull(this.tablegh_stock_material.gpid_n_dock_QTYColumn);
            }

            public void Setgpid_n_dock_QTYNull() {
                this[this.tablegh_stock_material.gpid_n_dock_QTYColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpid_n_dock_amountNull() {
                return this.IsNull(this.tablegh_stock_material.gpid_n_dock_amountColumn);
            }

            public void Setgpid_n_dock_amountNull() {
                this[this.tablegh_stock_material.gpid_n_dock_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpid_n_disconter_amountNull() {
                return this.IsNull(this.tablegh_stock_material.gpid_n_disconter_amountColumn);
            }

            public void Setgpid_n_disconter_amountNull() {
                this[this.tablegh_stock_material.gpid_n_disconter_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpid_i_invoice_QTYNull() {
                return this.IsNull(this.tablegh_stock_material.gpid_i_invoice_QTYColumn);
            }

            public void Setgpid_i_invoice_QTYNull() {
                this[this.tablegh_stock_material.gpid_i_invoice_QTYColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpid_n_invoice_amountNull() {
                return this.IsNull(this.tablegh_stock_material.gpid_n_invoice_amountColumn);
            }

            public void Setgpid_n_invoice_amountNull() {
                this[this.tablegh_stock_material.gpid_n_invoice_amountColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_t_unit_bNull() {
                return this.IsNull(this.tablegh_stock_material.gmc_t_unit_bColumn);
            }

            public void Setgmc_t_unit_bNull() {
                this[this.tablegh_stock_material.gmc_t_unit_bColumn] = global::System.Convert.DBNull;
            }

            public bool Isgmc_t_unit_factorNull() {
                return this.IsNull(this.tablegh_stock_material.gmc_t_unit_factorColumn);
            }

            public void Setgmc_t_unit_factorNull() {
                this[this.tablegh_stock_material.gmc_t_unit_factorColumn] = global::System.Convert.DBNull;
            }

            public bool Isgsd_d_yardnumNull() {
                return this.IsNull(this.tablegh_stock_material.gsd_d_yardnumColumn);
            }

            public void Setgsd_d_yardnumNull() {
                this[this.tablegh_stock_material.gsd_d_yardnumColumn] = global::System.Convert.DBNull;
            }

            public bool Istotal_yardnumNull() {
                return this.IsNull(this.tablegh_stock_material.total_yardnumColumn);
            }

            public void Settotal_yardnumNull() {
                this[this.tablegh_stock_material.total_yardnumColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_stock_materialRowChangeEvent : global::System.EventArgs {

            private gh_stock_materialRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_stock_materialRowChangeEvent(gh_stock_materialRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_stock_materialRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sequence_ingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngsi_t_sequence_name;

            private global::System.Data.DataColumn columngsi_t_salaryitemcal;

            private global::System.Data.DataColumn columngsi_i_state;

            public gh_sequence_ingDataTable() {
                this.TableName = "gh_sequence_ing";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_sequence_ingDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            public global::System.Data.DataColumn gsi_t_sequence_nameColumn {
                get {
                    return this.columngsi_t_sequence_name;
                }
            }

            public global::System.Data.DataColumn gsi_t_salaryitemcalColumn {
                get {
                    return this.columngsi_t_salaryitemcal;
                }
            }

            public global::System.Data.DataColumn gsi_i_stateColumn {
                get {
                    return this.columngsi_i_state;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_sequence_ingRow this[int index] {
                get {
                    return ((gh_sequence_ingRow)(this.Rows[index]));
                }
            }

            public event gh_sequence_ingRowChangeEventHandler gh_sequence_ingRowChanging;

            public event gh_sequence_ingRowChangeEventHandler gh_sequence_ingRowChanged;

            public event gh_sequence_ingRowChangeEventHandler gh_sequence_ingRowDeleting;

            public event gh_sequence_ingRowChangeEventHandler gh_sequence_ingRowDeleted;

            public void Addgh_sequence_ingRow(gh_sequence_ingRow row) {
                this.Rows.Add(row);
            }

            public gh_sequence_ingRow Addgh_sequence_ingRow(string gsi_t_code, string gsi_t_sequence_name, string gsi_t_salaryitemcal, int gsi_i_state) {
                gh_sequence_ingRow rowgh_sequence_ingRow = ((gh_sequence_ingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gsi_t_code, gsi_t_sequence_name, gsi_t_salaryitemcal, gsi_i_state};
                rowgh_sequence_ingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_sequence_ingRow);
                return rowgh_sequence_ingRow;
            }

            public gh_sequence_ingRow FindBygsi_a_id(int gsi_a_id) {
                return ((gh_sequence_ingRow)(this.Rows.Find(new object[] {
                            gsi_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_sequence_ingDataTable cln = ((gh_sequence_ingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_sequence_ingDataTable();
            }

            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngsi_t_sequence_name = base.Columns["gsi_t_sequence_name"];
                this.columngsi_t_salaryitemcal = base.Columns["gsi_t_salaryitemcal"];
                this.columngsi_i_state = base.Columns["gsi_i_state"];
            }

            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngsi_t_sequence_name = new global::System.Data.DataColumn("gsi_t_sequence_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_sequence_name);
                this.columngsi_t_salaryitemcal = new global::System.Data.DataColumn("gsi_t_salaryitemcal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_salaryitemcal);
                this.columngsi_i_state = new global::System.Data.DataColumn("gsi_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngsi_a_id}, true));
                this.columngsi_a_id.AutoIncrement = true;
                this.columngsi_a_id.AutoIncrementSeed = -1;
                this.columngsi_a_id.AutoIncrementStep = -1;
                this.columngsi_a_id.AllowDBNull = false;
                this.columngsi_a_id.Unique = true;
            }

            public gh_sequence_ingRow Newgh_sequence_ingRow() {
                return ((gh_sequence_ingRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_sequence_ingRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_sequence_ingRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_sequence_ingRowChanged != null)) {
                    this.gh_sequence_ingRowChanged(this, new gh_sequence_ingRowChangeEvent(((gh_sequence_ingRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_sequence_ingRowChanging != null)) {
                    this.gh_sequence_ingRowChanging(this, new gh_sequence_ingRowChangeEvent(((gh_sequence_ingRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_sequence_ingRowDeleted != null)) {
                    this.gh_sequence_ingRowDeleted(this, new gh_sequence_ingRowChangeEvent(((gh_sequence_ingRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_sequence_ingRowDeleting != null)) {
                    this.gh_sequence_ingRowDeleting(this, new gh_sequence_ingRowChangeEvent(((gh_sequence_ingRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_sequence_ingRow(gh_sequence_ingRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_sequence_ingRow : global::System.Data.DataRow {

            private gh_sequence_ingDataTable tablegh_sequence_ing;

            internal gh_sequence_ingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_sequence_ing = ((gh_sequence_ingDataTable)(this.Table));
            }

            public int gsi_a_id {
                get {
                    return ((int)(this[this.tablegh_sequence_ing.gsi_a_idColumn]));
                }
                set {
                    this[this.tablegh_sequence_ing.gsi_a_idColumn] = value;
                }
            }

            public string gsi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_sequence_ing.gsi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_t_code\' in table \'gh_sequence_ing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sequence_ing.gsi_t_codeColumn] = value;
                }
            }

            public bool Isgsi_t_codeNull() {
                return this.IsNull(this.tablegh_sequence_ing.gsi_t_codeColumn);
            }

            public void Setgsi_t_codeNull() {
                this[this.tablegh_sequence_ing.gsi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gsi_t_sequence_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_sequence_ing.gsi_t_sequence_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_t_sequence_name\' in table \'gh_sequence_ing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sequence_ing.gsi_t_sequence_nameColumn] = value;
                }
            }

            public bool Isgsi_t_sequence_nameNull() {
                return this.IsNull(this.tablegh_sequence_ing.gsi_t_sequence_nameColumn);
            }

            public void Setgsi_t_sequence_nameNull() {
                this[this.tablegh_sequence_ing.gsi_t_sequence_nameColumn] = global::System.Convert.DBNull;
            }

            public string gsi_t_salaryitemcal {
                get {
                    try {
                        return ((string)(this[this.tablegh_sequence_ing.gsi_t_salaryitemcalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_t_salaryitemcal\' in table \'gh_sequence_ing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sequence_ing.gsi_t_salaryitemcalColumn] = value;
                }
            }

            public bool Isgsi_t_salaryitemcalNull() {
                return this.IsNull(this.tablegh_sequence_ing.gsi_t_salaryitemcalColumn);
            }

            public void Setgsi_t_salaryitemcalNull() {
                this[this.tablegh_sequence_ing.gsi_t_salaryitemcalColumn] = global::System.Convert.DBNull;
            }

            public int gsi_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_sequence_ing.gsi_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_i_state\' in table \'gh_sequence_ing\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_sequence_ing.gsi_i_stateColumn] = value;
                }
            }

            public bool Isgsi_i_stateNull() {
                return this.IsNull(this.tablegh_sequence_ing.gsi_i_stateColumn);
            }

            public void Setgsi_i_stateNull() {
                this[this.tablegh_sequence_ing.gsi_i_stateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_sequence_ingRowChangeEvent : global::System.EventArgs {

            private gh_sequence_ingRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_sequence_ingRowChangeEvent(gh_sequence_ingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_sequence_ingRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_emp_infoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngei_a_id;

            private global::System.Data.DataColumn columngei_t_code;

            private global::System.Data.DataColumn columngei_t_name;

            private global::System.Data.DataColumn columngei_t_ic;

            private global::System.Data.DataColumn columngei_t_usedname;

            private global::System.Data.DataColumn columngei_t_engname;

            private global::System.Data.DataColumn columngei_t_sex;

            private global::System.Data.DataColumn columngei_da_birth;

            private global::System.Data.DataColumn columngei_t_mobile;

            private global::System.Data.DataColumn columngei_t_hometel;

            private global::System.Data.DataColumn columngei_t_addr;

            private global::System.Data.DataColumn columngei_t_email;

            private global::System.Data.DataColumn columngbi_a_id;

            private global::System.Data.DataColumn columngdi_a_id;

            private global::System.Data.DataColumn columngei_da_indate;

            private global::System.Data.DataColumn columngei_t_instatus;

            private global::System.Data.DataColumn columngei_t_type;

            private global::System.Data.DataColumn columngei_t_photo;

            private global::System.Data.DataColumn columngei_t_pass;

            private global::System.Data.DataColumn columngei_t_temp1;

            private global::System.Data.DataColumn columngei_t_temp2;

            private global::System.Data.DataColumn columngei_t_temp3;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columnkgd_a_id;

            private global::System.Data.DataColumn columnict_a_id;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngbi_t_name;

            public gh_emp_infoDataTable() {
                this.TableName = "gh_emp_info";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_emp_infoDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gei_a_idColumn {
                get {
                    return this.columngei_a_id;
                }
            }

            public global::System.Data.DataColumn gei_t_codeColumn {
                get {
                    return this.columngei_t_code;
                }
            }

            public global::System.Data.DataColumn gei_t_nameColumn {
                get {
                    return this.columngei_t_name;
                }
            }

            public global::System.Data.DataColumn gei_t_icColumn {
                get {
                    return this.columngei_t_ic;
                }
            }

            public global::System.Data.DataColumn gei_t_usednameColumn {
                get {
                    return this.columngei_t_usedname;
                }
            }

            public global::System.Data.DataColumn gei_t_engnameColumn {
                get {
                    return this.columngei_t_engname;
                }
            }

            public global::System.Data.DataColumn gei_t_sexColumn {
                get {
                    return this.columngei_t_sex;
                }
            }

            public global::System.Data.DataColumn gei_da_birthColumn {
                get {
                    return this.columngei_da_birth;
                }
            }

            public global::System.Data.DataColumn gei_t_mobileColumn {
                get {
                    return this.columngei_t_mobile;
                }
            }

            public global::System.Data.DataColumn gei_t_hometelColumn {
                get {
                    return this.columngei_t_hometel;
                }
            }

            public global::System.Data.DataColumn gei_t_addrColumn {
                get {
                    return this.columngei_t_addr;
                }
            }

            public global::System.Data.DataColumn gei_t_emailColumn {
                get {
                    return this.columngei_t_email;
                }
            }

            public global::System.Data.DataColumn gbi_a_idColumn {
                get {
                    return this.columngbi_a_id;
                }
            }

            public global::System.Data.DataColumn gdi_a_idColumn {
                get {
                    return this.columngdi_a_id;
                }
            }

            public global::System.Data.DataColumn gei_da_indateColumn {
                get {
                    return this.columngei_da_indate;
                }
            }

            public global::System.Data.DataColumn gei_t_instatusColumn {
                get {
                    return this.columngei_t_instatus;
                }
            }

            public global::System.Data.DataColumn gei_t_typeColumn {
                get {
                    return this.columngei_t_type;
                }
            }

            public global::System.Data.DataColumn gei_t_photoColumn {
                get {
                    return this.columngei_t_photo;
                }
            }

            public global::System.Data.DataColumn gei_t_passColumn {
                get {
                    return this.columngei_t_pass;
                }
            }

            public global::System.Data.DataColumn gei_t_temp1Column {
                get {
                    return this.columngei_t_temp1;
                }
            }

            public global::System.Data.DataColumn gei_t_temp2Column {
                get {
                    return this.columngei_t_temp2;
                }
            }

            public global::System.Data.DataColumn gei_t_temp3Column {
                get {
                    return this.columngei_t_temp3;
                }
            }

            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            public global::System.Data.DataColumn kgd_a_idColumn {
                get {
                    return this.columnkgd_a_id;
                }
            }

            public global::System.Data.DataColumn ict_a_idColumn {
                get {
                    return this.columnict_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gbi_t_nameColumn {
                get {
                    return this.columngbi_t_name;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_emp_infoRow this[int index] {
                get {
                    return ((gh_emp_infoRow)(this.Rows[index]));
                }
            }

            public event gh_emp_infoRowChangeEventHandler gh_emp_infoRowChanging;

            public event gh_emp_infoRowChangeEventHandler gh_emp_infoRowChanged;

            public event gh_emp_infoRowChangeEventHandler gh_emp_infoRowDeleting;

            public event gh_emp_infoRowChangeEventHandler gh_emp_infoRowDeleted;

            public void Addgh_emp_infoRow(gh_emp_infoRow row) {
                this.Rows.Add(row);
            }

            public gh_emp_infoRow Addgh_emp_infoRow(string gei_t_code, string gei_t_name, string gei_t_ic, string gei_t_usedname, string gei_t_engname, string gei_t_sex, global::System.DateTime gei_da_birth, string gei_t_mobile, string gei_t_hometel, string gei_t_addr, string gei_t_email, int gbi_a_id, int gdi_a_id, global::System.DateTime gei_da_indate, string gei_t_instatus, string gei_t_type, string gei_t_photo, string gei_t_pass, string gei_t_temp1, string gei_t_temp2, string gei_t_temp3, int gul_a_id, int kgd_a_id, int ict_a_id, int gsi_a_id, string gbi_t_name) {
                gh_emp_infoRow rowgh_emp_infoRow = ((gh_emp_infoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gei_t_code, gei_t_name, gei_t_ic, gei_t_usedname, gei_t_engname, gei_t_sex, gei_da_birth, gei_t_mobile, gei_t_hometel, gei_t_addr, gei_t_email, gbi_a_id, gdi_a_id, gei_da_indate, gei_t_instatus, gei_t_type, gei_t_photo, gei_t_pass, gei_t_temp1, gei_t_temp2, gei_t_temp3, gul_a_id, kgd_a_id, ict_a_id, gsi_a_id, gbi_t_name};
                rowgh_emp_infoRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_emp_infoRow);
                return rowgh_emp_infoRow;
            }

            public gh_emp_infoRow FindBygei_a_id(int gei_a_id) {
                return ((gh_emp_infoRow)(this.Rows.Find(new object[] {
                            gei_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_emp_infoDataTable cln = ((gh_emp_infoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_emp_infoDataTable();
            }

            internal void InitVars() {
                this.columngei_a_id = base.Columns["gei_a_id"];
                this.columngei_t_code = base.Columns["gei_t_code"];
                this.columngei_t_name = base.Columns["gei_t_name"];
                this.columngei_t_ic = base.Columns["gei_t_ic"];
                this.columngei_t_usedname = base.Columns["gei_t_usedname"];
                this.columngei_t_engname = base.Columns["gei_t_engname"];
                this.columngei_t_sex = base.Columns["gei_t_sex"];
                this.columngei_da_birth = base.Columns["gei_da_birth"];
                this.columngei_t_mobile = base.Columns["gei_t_mobile"];
                this.columngei_t_hometel = base.Columns["gei_t_hometel"];
                this.columngei_t_addr = base.Columns["gei_t_addr"];
                this.columngei_t_email = base.Columns["gei_t_email"];
                this.columngbi_a_id = base.Columns["gbi_a_id"];
                this.columngdi_a_id = base.Columns["gdi_a_id"];
                this.columngei_da_indate = base.Columns["gei_da_indate"];
                this.columngei_t_instatus = base.Columns["gei_t_instatus"];
                this.columngei_t_type = base.Columns["gei_t_type"];
                this.columngei_t_photo = base.Columns["gei_t_photo"];
                this.columngei_t_pass = base.Columns["gei_t_pass"];
                this.columngei_t_temp1 = base.Columns["gei_t_temp1"];
                this.columngei_t_temp2 = base.Columns["gei_t_temp2"];
                this.columngei_t_temp3 = base.Columns["gei_t_temp3"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columnkgd_a_id = base.Columns["kgd_a_id"];
                this.columnict_a_id = base.Columns["ict_a_id"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngbi_t_name = base.Columns["gbi_t_name"];
            }

            private void InitClass() {
                this.columngei_a_id = new global::System.Data.DataColumn("gei_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_a_id);
                this.columngei_t_code = new global::System.Data.DataColumn("gei_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_code);
                this.columngei_t_name = new global::System.Data.DataColumn("gei_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_name);
                this.columngei_t_ic = new global::System.Data.DataColumn("gei_t_ic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_ic);
                this.columngei_t_usedname = new global::System.Data.DataColumn("gei_t_usedname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_usedname);
                this.columngei_t_engname = new global::System.Data.DataColumn("gei_t_engname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_engname);
                this.columngei_t_sex = new global::System.Data.DataColumn("gei_t_sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_sex);
                this.columngei_da_birth = new global::System.Data.DataColumn("gei_da_birth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_da_birth);
                this.columngei_t_mobile = new global::System.Data.DataColumn("gei_t_mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_mobile);
                this.columngei_t_hometel = new global::System.Data.DataColumn("gei_t_hometel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_hometel);
                this.columngei_t_addr = new global::System.Data.DataColumn("gei_t_addr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_addr);
                this.columngei_t_email = new global::System.Data.DataColumn("gei_t_email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_email);
                this.columngbi_a_id = new global::System.Data.DataColumn("gbi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_a_id);
                this.columngdi_a_id = new global::System.Data.DataColumn("gdi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdi_a_id);
                this.columngei_da_indate = new global::System.Data.DataColumn("gei_da_indate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_da_indate);
                this.columngei_t_instatus = new global::System.Data.DataColumn("gei_t_instatus", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_instatus);
                this.columngei_t_type = new global::System.Data.DataColumn("gei_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_type);
                this.columngei_t_photo = new global::System.Data.DataColumn("gei_t_photo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_photo);
                this.columngei_t_pass = new global::System.Data.DataColumn("gei_t_pass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_pass);
                this.columngei_t_temp1 = new global::System.Data.DataColumn("gei_t_temp1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_temp1);
                this.columngei_t_temp2 = new global::System.Data.DataColumn("gei_t_temp2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_temp2);
                this.columngei_t_temp3 = new global::System.Data.DataColumn("gei_t_temp3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngei_t_temp3);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columnkgd_a_id = new global::System.Data.DataColumn("kgd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkgd_a_id);
                this.columnict_a_id = new global::System.Data.DataColumn("ict_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnict_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngbi_t_name = new global::System.Data.DataColumn("gbi_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngbi_t_name);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngei_a_id}, true));
                this.columngei_a_id.AutoIncrement = true;
                this.columngei_a_id.AutoIncrementSeed = -1;
                this.columngei_a_id.AutoIncrementStep = -1;
                this.columngei_a_id.AllowDBNull = false;
                this.columngei_a_id.Unique = true;
            }

            public gh_emp_infoRow Newgh_emp_infoRow() {
                return ((gh_emp_infoRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_emp_infoRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_emp_infoRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_emp_infoRowChanged != null)) {
                    this.gh_emp_infoRowChanged(this, new gh_emp_infoRowChangeEvent(((gh_emp_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_emp_infoRowChanging != null)) {
                    this.gh_emp_infoRowChanging(this, new gh_emp_infoRowChangeEvent(((gh_emp_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_emp_infoRowDeleted != null)) {
                    this.gh_emp_infoRowDeleted(this, new gh_emp_infoRowChangeEvent(((gh_emp_infoRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_emp_infoRowDeleting != null)) {
                    this.gh_emp_infoRowDeleting(this, new gh_emp_infoRowChangeEvent(((gh_emp_infoRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_emp_infoRow(gh_emp_infoRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_emp_infoRow : global::System.Data.DataRow {

            private gh_emp_infoDataTable tablegh_emp_info;

            internal gh_emp_infoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_emp_info = ((gh_emp_infoDataTable)(this.Table));
            }

            public int gei_a_id {
                get {
                    return ((int)(this[this.tablegh_emp_info.gei_a_idColumn]));
                }
                set {
                    this[this.tablegh_emp_info.gei_a_idColumn] = value;
                }
            }

            public string gei_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_code\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_codeColumn] = value;
                }
            }

            public bool Isgei_t_codeNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_codeColumn);
            }

            public void Setgei_t_codeNull() {
                this[this.tablegh_emp_info.gei_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_name\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_nameColumn] = value;
                }
            }

            public bool Isgei_t_nameNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_nameColumn);
            }

            public void Setgei_t_nameNull() {
                this[this.tablegh_emp_info.gei_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_ic {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_icColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_ic\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_icColumn] = value;
                }
            }

            public bool Isgei_t_icNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_icColumn);
            }

            public void Setgei_t_icNull() {
                this[this.tablegh_emp_info.gei_t_icColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_usedname {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_usednameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_usedname\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_usednameColumn] = value;
                }
            }

            public bool Isgei_t_usednameNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_usednameColumn);
            }

            public void Setgei_t_usednameNull() {
                this[this.tablegh_emp_info.gei_t_usednameColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_engname {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_engnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_engname\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_engnameColumn] = value;
                }
            }

            public bool Isgei_t_engnameNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_engnameColumn);
            }

            public void Setgei_t_engnameNull() {
                this[this.tablegh_emp_info.gei_t_engnameColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_sex {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_sexColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_sex\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_sexColumn] = value;
                }
            }

            public bool Isgei_t_sexNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_sexColumn);
            }

            public void Setgei_t_sexNull() {
                this[this.tablegh_emp_info.gei_t_sexColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gei_da_birth {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_emp_info.gei_da_birthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_da_birth\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_da_birthColumn] = value;
                }
            }

            public bool Isgei_da_birthNull() {
                return this.IsNull(this.tablegh_emp_info.gei_da_birthColumn);
            }

            public void Setgei_da_birthNull() {
                this[this.tablegh_emp_info.gei_da_birthColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_mobile {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_mobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_mobile\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_mobileColumn] = value;
                }
            }

            public bool Isgei_t_mobileNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_mobileColumn);
            }

            public void Setgei_t_mobileNull() {
                this[this.tablegh_emp_info.gei_t_mobileColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_hometel {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_hometelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_hometel\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_hometelColumn] = value;
                }
            }

            public bool Isgei_t_hometelNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_hometelColumn);
            }

            public void Setgei_t_hometelNull() {
                this[this.tablegh_emp_info.gei_t_hometelColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_addr {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_addrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_addr\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_addrColumn] = value;
                }
            }

            public bool Isgei_t_addrNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_addrColumn);
            }

            public void Setgei_t_addrNull() {
                this[this.tablegh_emp_info.gei_t_addrColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_email {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_email\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_emailColumn] = value;
                }
            }

            public bool Isgei_t_emailNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_emailColumn);
            }

            public void Setgei_t_emailNull() {
                this[this.tablegh_emp_info.gei_t_emailColumn] = global::System.Convert.DBNull;
            }

            public int gbi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_emp_info.gbi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gbi_a_id\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gbi_a_idColumn] = value;
                }
            }

            public bool Isgbi_a_idNull() {
                return this.IsNull(this.tablegh_emp_info.gbi_a_idColumn);
            }

            public void Setgbi_a_idNull() {
                this[this.tablegh_emp_info.gbi_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_emp_info.gdi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdi_a_id\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gdi_a_idColumn] = value;
                }
            }

            public bool Isgdi_a_idNull() {
                return this.IsNull(this.tablegh_emp_info.gdi_a_idColumn);
            }

            public void Setgdi_a_idNull() {
                this[this.tablegh_emp_info.gdi_a_idColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gei_da_indate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_emp_info.gei_da_indateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_da_indate\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_da_indateColumn] = value;
                }
            }

            public bool Isgei_da_indateNull() {
                return this.IsNull(this.tablegh_emp_info.gei_da_indateColumn);
            }

            public void Setgei_da_indateNull() {
                this[this.tablegh_emp_info.gei_da_indateColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_instatus {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_instatusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_instatus\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_instatusColumn] = value;
                }
            }

            public bool Isgei_t_instatusNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_instatusColumn);
            }

            public void Setgei_t_instatusNull() {
                this[this.tablegh_emp_info.gei_t_instatusColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_type\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_typeColumn] = value;
                }
            }

            public bool Isgei_t_typeNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_typeColumn);
            }

            public void Setgei_t_typeNull() {
                this[this.tablegh_emp_info.gei_t_typeColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_photo {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_photoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_photo\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_photoColumn] = value;
                }
            }

            public bool Isgei_t_photoNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_photoColumn);
            }

            public void Setgei_t_photoNull() {
                this[this.tablegh_emp_info.gei_t_photoColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_pass {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_passColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_pass\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_passColumn] = value;
                }
            }

            public bool Isgei_t_passNull() {
                return this.IsNull(this.tablegh_emp_info.gei_t_passColumn);
            }

            public void Setgei_t_passNull() {
                this[this.tablegh_emp_info.gei_t_passColumn] = global::System.Convert.DBNull;
            }

            public string gei_t_temp1 {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_temp1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_temp1\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_temp1Column] = value;
                }
            }

            public bool Isgei_t_temp1Null() {
                return this.IsNull(this.tablegh_emp_info.gei_t_temp1Column);
            }

            public void Setgei_t_temp1Null() {
                this[this.tablegh_emp_info.gei_t_temp1Column] = global::System.Convert.DBNull;
            }

            public string gei_t_temp2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_temp2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_temp2\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_temp2Column] = value;
                }
            }

            public bool Isgei_t_temp2Null() {
                return this.IsNull(this.tablegh_emp_info.gei_t_temp2Column);
            }

            public void Setgei_t_temp2Null() {
                this[this.tablegh_emp_info.gei_t_temp2Column] = global::System.Convert.DBNull;
            }

            public string gei_t_temp3 {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gei_t_temp3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gei_t_temp3\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gei_t_temp3Column] = value;
                }
            }

            public bool Isgei_t_temp3Null() {
                return this.IsNull(this.tablegh_emp_info.gei_t_temp3Column);
            }

            public void Setgei_t_temp3Null() {
                this[this.tablegh_emp_info.gei_t_temp3Column] = global::System.Convert.DBNull;
            }

            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_emp_info.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gul_a_id\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gul_a_idColumn] = value;
                }
            }

            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_emp_info.gul_a_idColumn);
            }

            public void Setgul_a_idNull() {
                this[this.tablegh_emp_info.gul_a_idColumn] = global::System.Convert.DBNull;
            }

            public int kgd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_emp_info.kgd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'kgd_a_id\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.kgd_a_idColumn] = value;
                }
            }

            public bool Iskgd_a_idNull() {
                return this.IsNull(this.tablegh_emp_info.kgd_a_idColumn);
            }

            public void Setkgd_a_idNull() {
                this[this.tablegh_emp_info.kgd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int ict_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_emp_info.ict_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ict_a_id\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.ict_a_idColumn] = value;
                }
            }

            public bool Isict_a_idNull() {
                return this.IsNull(this.tablegh_emp_info.ict_a_idColumn);
            }

            public void Setict_a_idNull() {
                this[this.tablegh_emp_info.ict_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gsi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_emp_info.gsi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gsi_a_id\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gsi_a_idColumn] = value;
                }
            }

            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablegh_emp_info.gsi_a_idColumn);
            }

            public void Setgsi_a_idNull() {
                this[this.tablegh_emp_info.gsi_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gbi_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_emp_info.gbi_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gbi_t_name\' in table \'gh_emp_info\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_emp_info.gbi_t_nameColumn] = value;
                }
            }

            public bool Isgbi_t_nameNull() {
                return this.IsNull(this.tablegh_emp_info.gbi_t_nameColumn);
            }

            public void Setgbi_t_nameNull() {
                this[this.tablegh_emp_info.gbi_t_nameColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_emp_infoRowChangeEvent : global::System.EventArgs {

            private gh_emp_infoRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_emp_infoRowChangeEvent(gh_emp_infoRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_emp_infoRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpid_a_id;

            private global::System.Data.DataColumn columngpi_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngard_t_lotNumber;

            private global::System.Data.DataColumn columngpid_t_lotNumberQuestion;

            public gh_product_incomedetailDataTable() {
                this.TableName = "gh_product_incomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_incomedetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gpid_a_idColumn {
                get {
                    return this.columngpid_a_id;
                }
            }

            public global::System.Data.DataColumn gpi_a_idColumn {
                get {
                    return this.columngpi_a_id;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gard_t_lotNumberColumn {
                get {
                    return this.columngard_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gpid_t_lotNumberQuestionColumn {
                get {
                    return this.columngpid_t_lotNumberQuestion;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_incomedetailRow this[int index] {
                get {
                    return ((gh_product_incomedetailRow)(this.Rows[index]));
                }
            }

            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowChanging;

            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowChanged;

            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowDeleting;

            public event gh_product_incomedetailRowChangeEventHandler gh_product_incomedetailRowDeleted;

            public void Addgh_product_incomedetailRow(gh_product_incomedetailRow row) {
                this.Rows.Add(row);
            }

            public gh_product_incomedetailRow Addgh_product_incomedetailRow(int gpi_a_id, int goi_a_id, int gpl_a_id, int gtm_a_id, string gard_t_lotNumber, string gpid_t_lotNumberQuestion) {
                gh_product_incomedetailRow rowgh_product_incomedetailRow = ((gh_product_incomedetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gpi_a_id, goi_a_id, gpl_a_id, gtm_a_id, gard_t_lotNumber, gpid_t_lotNumberQuestion};
                rowgh_product_incomedetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_incomedetailRow);
                return rowgh_product_incomedetailRow;
            }

            public gh_product_incomedetailRow FindBygpid_a_id(int gpid_a_id) {
                return ((gh_product_incomedetailRow)(this.Rows.Find(new object[] {
                            gpid_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_incomedetailDataTable cln = ((gh_product_incomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_incomedetailDataTable();
            }

            internal void InitVars() {
                this.columngpid_a_id = base.Columns["gpid_a_id"];
                this.columngpi_a_id = base.Columns["gpi_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngard_t_lotNumber = base.Columns["gard_t_lotNumber"];
                this.columngpid_t_lotNumberQuestion = base.Columns["gpid_t_lotNumberQuestion"];
            }

            private void InitClass() {
                this.columngpid_a_id = new global::System.Data.DataColumn("gpid_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_a_id);
                this.columngpi_a_id = new global::System.Data.DataColumn("gpi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpi_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngard_t_lotNumber = new global::System.Data.DataColumn("gard_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_lotNumber);
                this.columngpid_t_lotNumberQuestion = new global::System.Data.DataColumn("gpid_t_lotNumberQuestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_lotNumberQuestion);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpid_a_id}, true));
                this.columngpid_a_id.AutoIncrement = true;
                this.columngpid_a_id.AutoIncrementSeed = -1;
                this.columngpid_a_id.AutoIncrementStep = -1;
                this.columngpid_a_id.AllowDBNull = false;
                this.columngpid_a_id.Unique = true;
            }

            public gh_product_incomedetailRow Newgh_product_incomedetailRow() {
                return ((gh_product_incomedetailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_incomedetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_incomedetailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_incomedetailRowChanged != null)) {
                    this.gh_product_incomedetailRowChanged(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_incomedetailRowChanging != null)) {
                    this.gh_product_incomedetailRowChanging(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_incomedetailRowDeleted != null)) {
                    this.gh_product_incomedetailRowDeleted(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_incomedetailRowDeleting != null)) {
                    this.gh_product_incomedetailRowDeleting(this, new gh_product_incomedetailRowChangeEvent(((gh_product_incomedetailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_incomedetailRow(gh_product_incomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_incomedetailRow : global::System.Data.DataRow {

            private gh_product_incomedetailDataTable tablegh_product_incomedetail;

            internal gh_product_incomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_incomedetail = ((gh_product_incomedetailDataTable)(this.Table));
            }

            public int gpid_a_id {
                get {
                    return ((int)(this[this.tablegh_product_incomedetail.gpid_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_a_idColumn] = value;
                }
            }

            public int gpi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.gpi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpi_a_id\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpi_a_idColumn] = value;
                }
            }

            public bool Isgpi_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpi_a_idColumn);
            }

            public void Setgpi_a_idNull() {
                this[this.tablegh_product_incomedetail.gpi_a_idColumn] = global::System.Convert.DBNull;
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_product_incomedetail.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_product_incomedetail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_incomedetail.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gtm_a_idColumn] = value;
                }
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tablegh_product_incomedetail.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gard_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gard_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gard_t_lotNumber\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gard_t_lotNumberColumn] = value;
                }
            }

            public bool Isgard_t_lotNumberNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gard_t_lotNumberColumn);
            }

            public void Setgard_t_lotNumberNull() {
                this[this.tablegh_product_incomedetail.gard_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            public string gpid_t_lotNumberQuestion {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_incomedetail.gpid_t_lotNumberQuestionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpid_t_lotNumberQuestion\' in table \'gh_product_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_incomedetail.gpid_t_lotNumberQuestionColumn] = value;
                }
            }

            public bool Isgpid_t_lotNumberQuestionNull() {
                return this.IsNull(this.tablegh_product_incomedetail.gpid_t_lotNumberQuestionColumn);
            }

            public void Setgpid_t_lotNumberQuestionNull() {
                this[this.tablegh_product_incomedetail.gpid_t_lotNumberQuestionColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_incomedetailRowChangeEvent : global::System.EventArgs {

            private gh_product_incomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_incomedetailRowChangeEvent(gh_product_incomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_incomedetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_cuspro_relationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngcr_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngcr_i_state;

            public v_gh_cuspro_relationDataTable() {
                this.TableName = "v_gh_cuspro_relation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_cuspro_relationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gcr_a_idColumn {
                get {
                    return this.columngcr_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gcr_i_stateColumn {
                get {
                    return this.columngcr_i_state;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_cuspro_relationRow this[int index] {
                get {
                    return ((v_gh_cuspro_relationRow)(this.Rows[index]));
                }
            }

            public event v_gh_cuspro_relationRowChangeEventHandler v_gh_cuspro_relationRowChanging;

            public event v_gh_cuspro_relationRowChangeEventHandler v_gh_cuspro_relationRowChanged;

            public event v_gh_cuspro_relationRowChangeEventHandler v_gh_cuspro_relationRowDeleting;

            public event v_gh_cuspro_relationRowChangeEventHandler v_gh_cuspro_relationRowDeleted;

            public void Addv_gh_cuspro_relationRow(v_gh_cuspro_relationRow row) {
                this.Rows.Add(row);
            }

            public v_gh_cuspro_relationRow Addv_gh_cuspro_relationRow(int gcr_a_id, int gcl_a_id, int gpl_a_id, string gcl_t_name, string gpl_t_code, string gpl_t_name, string gpl_t_colorNo, int gcr_i_state) {
                v_gh_cuspro_relationRow rowv_gh_cuspro_relationRow = ((v_gh_cuspro_relationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gcr_a_id, gcl_a_id, gpl_a_id, gcl_t_name, gpl_t_code, gpl_t_name, gpl_t_colorNo, gcr_i_state};
                rowv_gh_cuspro_relationRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_cuspro_relationRow);
                return rowv_gh_cuspro_relationRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_cuspro_relationDataTable cln = ((v_gh_cuspro_relationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_cuspro_relationDataTable();
            }

            internal void InitVars() {
                this.columngcr_a_id = base.Columns["gcr_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngcr_i_state = base.Columns["gcr_i_state"];
            }

            private void InitClass() {
                this.columngcr_a_id = new global::System.Data.DataColumn("gcr_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_a_id);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngcr_i_state = new global::System.Data.DataColumn("gcr_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcr_i_state);
            }

            public v_gh_cuspro_relationRow Newv_gh_cuspro_relationRow() {
                return ((v_gh_cuspro_relationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_cuspro_relationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_cuspro_relationRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_cuspro_relationRowChanged != null)) {
                    this.v_gh_cuspro_relationRowChanged(this, new v_gh_cuspro_relationRowChangeEvent(((v_gh_cuspro_relationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_cuspro_relationRowChanging != null)) {
                    this.v_gh_cuspro_relationRowChanging(this, new v_gh_cuspro_relationRowChangeEvent(((v_gh_cuspro_relationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_cuspro_relationRowDeleted != null)) {
                    this.v_gh_cuspro_relationRowDeleted(this, new v_gh_cuspro_relationRowChangeEvent(((v_gh_cuspro_relationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_cuspro_relationRowDeleting != null)) {
                    this.v_gh_cuspro_relationRowDeleting(this, new v_gh_cuspro_relationRowChangeEvent(((v_gh_cuspro_relationRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_cuspro_relationRow(v_gh_cuspro_relationRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_cuspro_relationRow : global::System.Data.DataRow {

            private v_gh_cuspro_relationDataTable tablev_gh_cuspro_relation;

            internal v_gh_cuspro_relationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablev_gh_cuspro_relation = ((v_gh_cuspro_relationDataTable)(this.Table));
            }

            public int gcr_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_cuspro_relation.gcr_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcr_a_id\' in table \'v_gh_cuspro_relation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_cuspro_relation.gcr_a_idColumn] = value;
                }
            }

            public bool Isgcr_a_idNull() {
                return this.IsNull(this.tablev_gh_cuspro_relation.gcr_a_idColumn);
            }

            public void Setgcr_a_idNull() {
                this[this.tablev_gh_cuspro_relation.gcr_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_cuspro_relation.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'v_gh_cuspro_relation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_cuspro_relation.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablev_gh_cuspro_relation.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablev_gh_cuspro_relation.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_cuspro_relation.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'v_gh_cuspro_relation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_cuspro_relation.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_cuspro_relation.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablev_gh_cuspro_relation.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_cuspro_relation.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'v_gh_cuspro_relation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_cuspro_relation.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablev_gh_cuspro_relation.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablev_gh_cuspro_relation.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_cuspro_relation.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'v_gh_cuspro_relation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_cuspro_relation.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablev_gh_cuspro_relation.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablev_gh_cuspro_relation.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_cuspro_relation.gpl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_name\' in table \'v_gh_cuspro_relation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_cuspro_relation.gpl_t_nameColumn] = value;
                }
            }

            public bool Isgpl_t_nameNull() {
                return this.IsNull(this.tablev_gh_cuspro_relation.gpl_t_nameColumn);
            }

            public void Setgpl_t_nameNull() {
                this[this.tablev_gh_cuspro_relation.gpl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_colorNo {
                get {
                    try {
                        return ((string)(this[this.tablev_gh_cuspro_relation.gpl_t_colorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_colorNo\' in table \'v_gh_cuspro_relation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_cuspro_relation.gpl_t_colorNoColumn] = value;
                }
            }

            public bool Isgpl_t_colorNoNull() {
                return this.IsNull(this.tablev_gh_cuspro_relation.gpl_t_colorNoColumn);
            }

            public void Setgpl_t_colorNoNull() {
                this[this.tablev_gh_cuspro_relation.gpl_t_colorNoColumn] = global::System.Convert.DBNull;
            }

            public int gcr_i_state {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_cuspro_relation.gcr_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcr_i_state\' in table \'v_gh_cuspro_relation\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_cuspro_relation.gcr_i_stateColumn] = value;
                }
            }

            public bool Isgcr_i_stateNull() {
                return this.IsNull(this.tablev_gh_cuspro_relation.gcr_i_stateColumn);
            }

            public void Setgcr_i_stateNull() {
                this[this.tablev_gh_cuspro_relation.gcr_i_stateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_cuspro_relationRowChangeEvent : global::System.EventArgs {

            private v_gh_cuspro_relationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_cuspro_relationRowChangeEvent(v_gh_cuspro_relationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_cuspro_relationRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_t_forfeit;

            private global::System.Data.DataColumn columngdd_i_state;

            public gh_dictionary_detailDataTable() {
                this.TableName = "gh_dictionary_detail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_dictionary_detailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_t_forfeitColumn {
                get {
                    return this.columngdd_t_forfeit;
                }
            }

            public global::System.Data.DataColumn gdd_i_stateColumn {
                get {
                    return this.columngdd_i_state;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_dictionary_detailRow this[int index] {
                get {
                    return ((gh_dictionary_detailRow)(this.Rows[index]));
                }
            }

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowChanging;

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowChanged;

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowDeleting;

            public event gh_dictionary_detailRowChangeEventHandler gh_dictionary_detailRowDeleted;

            public void Addgh_dictionary_detailRow(gh_dictionary_detailRow row) {
                this.Rows.Add(row);
            }

            public gh_dictionary_detailRow Addgh_dictionary_detailRow(int gdm_a_id, string gdd_t_code, string gdd_t_value, string gdd_t_forfeit, int gdd_i_state) {
                gh_dictionary_detailRow rowgh_dictionary_detailRow = ((gh_dictionary_detailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gdm_a_id, gdd_t_code, gdd_t_value, gdd_t_forfeit, gdd_i_state};
                rowgh_dictionary_detailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dictionary_detailRow);
                return rowgh_dictionary_detailRow;
            }

            public gh_dictionary_detailRow FindBygdd_a_id(int gdd_a_id) {
                return ((gh_dictionary_detailRow)(this.Rows.Find(new object[] {
                            gdd_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_dictionary_detailDataTable cln = ((gh_dictionary_detailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dictionary_detailDataTable();
            }

            internal void InitVars() {
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_t_forfeit = base.Columns["gdd_t_forfeit"];
                this.columngdd_i_state = base.Columns["gdd_i_state"];
            }

            private void InitClass() {
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_t_forfeit = new global::System.Data.DataColumn("gdd_t_forfeit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_forfeit);
                this.columngdd_i_state = new global::System.Data.DataColumn("gdd_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_i_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngdd_a_id}, true));
                this.columngdd_a_id.AutoIncrement = true;
                this.columngdd_a_id.AutoIncrementSeed = -1;
                this.columngdd_a_id.AutoIncrementStep = -1;
                this.columngdd_a_id.AllowDBNull = false;
                this.columngdd_a_id.Unique = true;
            }

            public gh_dictionary_detailRow Newgh_dictionary_detailRow() {
                return ((gh_dictionary_detailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dictionary_detailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_dictionary_detailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dictionary_detailRowChanged != null)) {
                    this.gh_dictionary_detailRowChanged(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dictionary_detailRowChanging != null)) {
                    this.gh_dictionary_detailRowChanging(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dictionary_detailRowDeleted != null)) {
                    this.gh_dictionary_detailRowDeleted(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dictionary_detailRowDeleting != null)) {
                    this.gh_dictionary_detailRowDeleting(this, new gh_dictionary_detailRowChangeEvent(((gh_dictionary_detailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_dictionary_detailRow(gh_dictionary_detailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dictionary_detailRow : global::System.Data.DataRow {

            private gh_dictionary_detailDataTable tablegh_dictionary_detail;

            internal gh_dictionary_detailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dictionary_detail = ((gh_dictionary_detailDataTable)(this.Table));
            }

            public int gdd_a_id {
                get {
                    return ((int)(this[this.tablegh_dictionary_detail.gdd_a_idColumn]));
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_a_idColumn] = value;
                }
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detail.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'gh_dictionary_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablegh_dictionary_detail.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detail.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'gh_dictionary_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablegh_dictionary_detail.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_value {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detail.gdd_t_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_value\' in table \'gh_dictionary_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_t_valueColumn] = value;
                }
            }

            public bool Isgdd_t_valueNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_t_valueColumn);
            }

            public void Setgdd_t_valueNull() {
                this[this.tablegh_dictionary_detail.gdd_t_valueColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_forfeit {
                get {
                    try {
                        return ((string)(this[this.tablegh_dictionary_detail.gdd_t_forfeitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_forfeit\' in table \'gh_dictionary_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_t_forfeitColumn] = value;
                }
            }

            public bool Isgdd_t_forfeitNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_t_forfeitColumn);
            }

            public void Setgdd_t_forfeitNull() {
                this[this.tablegh_dictionary_detail.gdd_t_forfeitColumn] = global::System.Convert.DBNull;
            }

            public int gdd_i_state {
                get {
                    try {
                        return ((int)(this[this.tablegh_dictionary_detail.gdd_i_stateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_i_state\' in table \'gh_dictionary_detail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dictionary_detail.gdd_i_stateColumn] = value;
                }
            }

            public bool Isgdd_i_stateNull() {
                return this.IsNull(this.tablegh_dictionary_detail.gdd_i_stateColumn);
            }

            public void Setgdd_i_stateNull() {
                this[this.tablegh_dictionary_detail.gdd_i_stateColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dictionary_detailRowChangeEvent : global::System.EventArgs {

            private gh_dictionary_detailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_dictionary_detailRowChangeEvent(gh_dictionary_detailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_dictionary_detailRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnQA_ID;

            private global::System.Data.DataColumn columnDATE_INPUT;

            private global::System.Data.DataColumn columnQUESTION;

            private global::System.Data.DataColumn columnANSWER;

            private global::System.Data.DataColumn columnLOCATION;

            public QADataTable() {
                this.TableName = "QA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal QADataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn QA_IDColumn {
                get {
                    return this.columnQA_ID;
                }
            }

            public global::System.Data.DataColumn DATE_INPUTColumn {
                get {
                    return this.columnDATE_INPUT;
                }
            }

            public global::System.Data.DataColumn QUESTIONColumn {
                get {
                    return this.columnQUESTION;
                }
            }

            public global::System.Data.DataColumn ANSWERColumn {
                get {
                    return this.columnANSWER;
                }
            }

            public global::System.Data.DataColumn LOCATIONColumn {
                get {
                    return this.columnLOCATION;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public QARow this[int index] {
                get {
                    return ((QARow)(this.Rows[index]));
                }
            }

            public event QARowChangeEventHandler QARowChanging;

            public event QARowChangeEventHandler QARowChanged;

            public event QARowChangeEventHandler QARowDeleting;

            public event QARowChangeEventHandler QARowDeleted;

            public void AddQARow(QARow row) {
                this.Rows.Add(row);
            }

            public QARow AddQARow(global::System.DateTime DATE_INPUT, string QUESTION, string ANSWER, string LOCATION) {
                QARow rowQARow = ((QARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, DATE_INPUT, QUESTION, ANSWER, LOCATION};
                rowQARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowQARow);
                return rowQARow;
            }

            public QARow FindByQA_ID(int QA_ID) {
                return ((QARow)(this.Rows.Find(new object[] {
                            QA_ID})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                QADataTable cln = ((QADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new QADataTable();
            }

            internal void InitVars() {
                this.columnQA_ID = base.Columns["QA_ID"];
                this.columnDATE_INPUT = base.Columns["DATE_INPUT"];
                this.columnQUESTION = base.Columns["QUESTION"];
                this.columnANSWER = base.Columns["ANSWER"];
                this.columnLOCATION = base.Columns["LOCATION"];
            }

            private void InitClass() {
                this.columnQA_ID = new global::System.Data.DataColumn("QA_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQA_ID);
                this.columnDATE_INPUT = new global::System.Data.DataColumn("DATE_INPUT", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDATE_INPUT);
                this.columnQUESTION = new global::System.Data.DataColumn("QUESTION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQUESTION);
                this.columnANSWER = new global::System.Data.DataColumn("ANSWER", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnANSWER);
                this.columnLOCATION = new global::System.Data.DataColumn("LOCATION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLOCATION);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnQA_ID}, true));
                this.columnQA_ID.AutoIncrement = true;
                this.columnQA_ID.AutoIncrementSeed = -1;
                this.columnQA_ID.AutoIncrementStep = -1;
                this.columnQA_ID.AllowDBNull = false;
                this.columnQA_ID.Unique = true;
            }

            public QARow NewQARow() {
                return ((QARow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QARow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(QARow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.QARowChanged != null)) {
                    this.QARowChanged(this, new QARowChangeEvent(((QARow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.QARowChanging != null)) {
                    this.QARowChanging(this, new QARowChangeEvent(((QARow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.QARowDeleted != null)) {
                    this.QARowDeleted(this, new QARowChangeEvent(((QARow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.QARowDeleting != null)) {
                    this.QARowDeleting(this, new QARowChangeEvent(((QARow)(e.Row)), e.Action));
                }
            }

            public void RemoveQARow(QARow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class QARow : global::System.Data.DataRow {

            private QADataTable tableQA;

            internal QARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQA = ((QADataTable)(this.Table));
            }

            public int QA_ID {
                get {
                    return ((int)(this[this.tableQA.QA_IDColumn]));
                }
                set {
                    this[this.tableQA.QA_IDColumn] = value;
                }
            }

            public global::System.DateTime DATE_INPUT {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableQA.DATE_INPUTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DATE_INPUT\' in table \'QA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQA.DATE_INPUTColumn] = value;
                }
            }

            public bool IsDATE_INPUTNull() {
                return this.IsNull(this.tableQA.DATE_INPUTColumn);
            }

            public void SetDATE_INPUTNull() {
                this[this.tableQA.DATE_INPUTColumn] = global::System.Convert.DBNull;
            }

            public string QUESTION {
                get {
                    try {
                        return ((string)(this[this.tableQA.QUESTIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QUESTION\' in table \'QA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQA.QUESTIONColumn] = value;
                }
            }

            public bool IsQUESTIONNull() {
                return this.IsNull(this.tableQA.QUESTIONColumn);
            }

            public void SetQUESTIONNull() {
                this[this.tableQA.QUESTIONColumn] = global::System.Convert.DBNull;
            }

            public string ANSWER {
                get {
                    try {
                        return ((string)(this[this.tableQA.ANSWERColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ANSWER\' in table \'QA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQA.ANSWERColumn] = value;
                }
            }

            public bool IsANSWERNull() {
                return this.IsNull(this.tableQA.ANSWERColumn);
            }

            public void SetANSWERNull() {
                this[this.tableQA.ANSWERColumn] = global::System.Convert.DBNull;
            }

            public string LOCATION {
                get {
                    try {
                        return ((string)(this[this.tableQA.LOCATIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LOCATION\' in table \'QA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQA.LOCATIONColumn] = value;
                }
            }

            public bool IsLOCATIONNull() {
                return this.IsNull(this.tableQA.LOCATIONColumn);
            }

            public void SetLOCATIONNull() {
                this[this.tableQA.LOCATIONColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class QARowChangeEvent : global::System.EventArgs {

            private QARow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public QARowChangeEvent(QARow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public QARow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_incomedetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngmid_t_lotNumber;

            private global::System.Data.DataColumn columngmid_t_lotNumberQuestion;

            public gh_material_incomedetailDataTable() {
                this.TableName = "gh_material_incomedetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_material_incomedetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gmid_t_lotNumberColumn {
                get {
                    return this.columngmid_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gmid_t_lotNumberQuestionColumn {
                get {
                    return this.columngmid_t_lotNumberQuestion;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_material_incomedetailRow this[int index] {
                get {
                    return ((gh_material_incomedetailRow)(this.Rows[index]));
                }
            }

            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowChanging;

            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowChanged;

            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowDeleting;

            public event gh_material_incomedetailRowChangeEventHandler gh_material_incomedetailRowDeleted;

            public void Addgh_material_incomedetailRow(gh_material_incomedetailRow row) {
                this.Rows.Add(row);
            }

            public gh_material_incomedetailRow Addgh_material_incomedetailRow(string gmid_t_lotNumber, string gmid_t_lotNumberQuestion) {
                gh_material_incomedetailRow rowgh_material_incomedetailRow = ((gh_material_incomedetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gmid_t_lotNumber, gmid_t_lotNumberQuestion};
                rowgh_material_incomedetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_material_incomedetailRow);
                return rowgh_material_incomedetailRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_material_incomedetailDataTable cln = ((gh_material_incomedetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_material_incomedetailDataTable();
            }

            internal void InitVars() {
                this.columngmid_t_lotNumber = base.Columns["gmid_t_lotNumber"];
                this.columngmid_t_lotNumberQuestion = base.Columns["gmid_t_lotNumberQuestion"];
            }

            private void InitClass() {
                this.columngmid_t_lotNumber = new global::System.Data.DataColumn("gmid_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumber);
                this.columngmid_t_lotNumberQuestion = new global::System.Data.DataColumn("gmid_t_lotNumberQuestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmid_t_lotNumberQuestion);
            }

            public gh_material_incomedetailRow Newgh_material_incomedetailRow() {
                return ((gh_material_incomedetailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_material_incomedetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_material_incomedetailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_material_incomedetailRowChanged != null)) {
                    this.gh_material_incomedetailRowChanged(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_material_incomedetailRowChanging != null)) {
                    this.gh_material_incomedetailRowChanging(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_material_incomedetailRowDeleted != null)) {
                    this.gh_material_incomedetailRowDeleted(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_material_incomedetailRowDeleting != null)) {
                    this.gh_material_incomedetailRowDeleting(this, new gh_material_incomedetailRowChangeEvent(((gh_material_incomedetailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_material_incomedetailRow(gh_material_incomedetailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_material_incomedetailRow : global::System.Data.DataRow {

            private gh_material_incomedetailDataTable tablegh_material_incomedetail;

            internal gh_material_incomedetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_material_incomedetail = ((gh_material_incomedetailDataTable)(this.Table));
            }

            public string gmid_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_t_lotNumber\' in table \'gh_material_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_lotNumberColumn] = value;
                }
            }

            public bool Isgmid_t_lotNumberNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_lotNumberColumn);
            }

            public void Setgmid_t_lotNumberNull() {
                this[this.tablegh_material_incomedetail.gmid_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            public string gmid_t_lotNumberQuestion {
                get {
                    try {
                        return ((string)(this[this.tablegh_material_incomedetail.gmid_t_lotNumberQuestionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gmid_t_lotNumberQuestion\' in table \'gh_material_incomedetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_material_incomedetail.gmid_t_lotNumberQuestionColumn] = value;
                }
            }

            public bool Isgmid_t_lotNumberQuestionNull() {
                return this.IsNull(this.tablegh_material_incomedetail.gmid_t_lotNumberQuestionColumn);
            }

            public void Setgmid_t_lotNumberQuestionNull() {
                this[this.tablegh_material_incomedetail.gmid_t_lotNumberQuestionColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_material_incomedetailRowChangeEvent : global::System.EventArgs {

            private gh_material_incomedetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_material_incomedetailRowChangeEvent(gh_material_incomedetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_material_incomedetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcomeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpo_a_id;

            private global::System.Data.DataColumn columngpo_t_code;

            private global::System.Data.DataColumn columngpo_da_outcome;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpo_b_export_flag;

            public gh_product_outcomeDataTable() {
                this.TableName = "gh_product_outcome";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_product_outcomeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gpo_a_idColumn {
                get {
                    return this.columngpo_a_id;
                }
            }

            public global::System.Data.DataColumn gpo_t_codeColumn {
                get {
                    return this.columngpo_t_code;
                }
            }

            public global::System.Data.DataColumn gpo_da_outcomeColumn {
                get {
                    return this.columngpo_da_outcome;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpo_b_export_flagColumn {
                get {
                    return this.columngpo_b_export_flag;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_product_outcomeRow this[int index] {
                get {
                    return ((gh_product_outcomeRow)(this.Rows[index]));
                }
            }

            public event gh_product_outcomeRowChangeEventHandler gh_product_outcomeRowChanging;

            public event gh_product_outcomeRowChangeEventHandler gh_product_outcomeRowChanged;

            public event gh_product_outcomeRowChangeEventHandler gh_product_outcomeRowDeleting;

            public event gh_product_outcomeRowChangeEventHandler gh_product_outcomeRowDeleted;

            public void Addgh_product_outcomeRow(gh_product_outcomeRow row) {
                this.Rows.Add(row);
            }

            public gh_product_outcomeRow Addgh_product_outcomeRow(string gpo_t_code, global::System.DateTime gpo_da_outcome, int gcl_a_id, string gcl_t_name, string gpl_t_code, bool gpo_b_export_flag) {
                gh_product_outcomeRow rowgh_product_outcomeRow = ((gh_product_outcomeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gpo_t_code, gpo_da_outcome, gcl_a_id, gcl_t_name, gpl_t_code, gpo_b_export_flag};
                rowgh_product_outcomeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_product_outcomeRow);
                return rowgh_product_outcomeRow;
            }

            public gh_product_outcomeRow FindBygpo_a_id(int gpo_a_id) {
                return ((gh_product_outcomeRow)(this.Rows.Find(new object[] {
                            gpo_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_product_outcomeDataTable cln = ((gh_product_outcomeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_product_outcomeDataTable();
            }

            internal void InitVars() {
                this.columngpo_a_id = base.Columns["gpo_a_id"];
                this.columngpo_t_code = base.Columns["gpo_t_code"];
                this.columngpo_da_outcome = base.Columns["gpo_da_outcome"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpo_b_export_flag = base.Columns["gpo_b_export_flag"];
            }

            private void InitClass() {
                this.columngpo_a_id = new global::System.Data.DataColumn("gpo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_a_id);
                this.columngpo_t_code = new global::System.Data.DataColumn("gpo_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_t_code);
                this.columngpo_da_outcome = new global::System.Data.DataColumn("gpo_da_outcome", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_da_outcome);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpo_b_export_flag = new global::System.Data.DataColumn("gpo_b_export_flag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpo_b_export_flag);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngpo_a_id}, true));
                this.columngpo_a_id.AutoIncrement = true;
                this.columngpo_a_id.AutoIncrementSeed = -1;
                this.columngpo_a_id.AutoIncrementStep = -1;
                this.columngpo_a_id.AllowDBNull = false;
                this.columngpo_a_id.Unique = true;
            }

            public gh_product_outcomeRow Newgh_product_outcomeRow() {
                return ((gh_product_outcomeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_product_outcomeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_product_outcomeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_product_outcomeRowChanged != null)) {
                    this.gh_product_outcomeRowChanged(this, new gh_product_outcomeRowChangeEvent(((gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_product_outcomeRowChanging != null)) {
                    this.gh_product_outcomeRowChanging(this, new gh_product_outcomeRowChangeEvent(((gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_product_outcomeRowDeleted != null)) {
                    this.gh_product_outcomeRowDeleted(this, new gh_product_outcomeRowChangeEvent(((gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_product_outcomeRowDeleting != null)) {
                    this.gh_product_outcomeRowDeleting(this, new gh_product_outcomeRowChangeEvent(((gh_product_outcomeRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_product_outcomeRow(gh_product_outcomeRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_product_outcomeRow : global::System.Data.DataRow {

            private gh_product_outcomeDataTable tablegh_product_outcome;

            internal gh_product_outcomeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_product_outcome = ((gh_product_outcomeDataTable)(this.Table));
            }

            public int gpo_a_id {
                get {
                    return ((int)(this[this.tablegh_product_outcome.gpo_a_idColumn]));
                }
                set {
                    this[this.tablegh_product_outcome.gpo_a_idColumn] = value;
                }
            }

            public string gpo_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gpo_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_t_code\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_t_codeColumn] = value;
                }
            }

            public bool Isgpo_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_t_codeColumn);
            }

            public void Setgpo_t_codeNull() {
                this[this.tablegh_product_outcome.gpo_t_codeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime gpo_da_outcome {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablegh_product_outcome.gpo_da_outcomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_da_outcome\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_da_outcomeColumn] = value;
                }
            }

            public bool Isgpo_da_outcomeNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_da_outcomeColumn);
            }

            public void Setgpo_da_outcomeNull() {
                this[this.tablegh_product_outcome.gpo_da_outcomeColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_product_outcome.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tablegh_product_outcome.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tablegh_product_outcome.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tablegh_product_outcome.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tablegh_product_outcome.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gpl_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_product_outcome.gpl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_code\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpl_t_codeColumn] = value;
                }
            }

            public bool Isgpl_t_codeNull() {
                return this.IsNull(this.tablegh_product_outcome.gpl_t_codeColumn);
            }

            public void Setgpl_t_codeNull() {
                this[this.tablegh_product_outcome.gpl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public bool gpo_b_export_flag {
                get {
                    try {
                        return ((bool)(this[this.tablegh_product_outcome.gpo_b_export_flagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpo_b_export_flag\' in table \'gh_product_outcome\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_product_outcome.gpo_b_export_flagColumn] = value;
                }
            }

            public bool Isgpo_b_export_flagNull() {
                return this.IsNull(this.tablegh_product_outcome.gpo_b_export_flagColumn);
            }

            public void Setgpo_b_export_flagNull() {
                this[this.tablegh_product_outcome.gpo_b_export_flagColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_product_outcomeRowChangeEvent : global::System.EventArgs {

            private gh_product_outcomeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_product_outcomeRowChangeEvent(gh_product_outcomeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_product_outcomeRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_senddetailDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngasd_a_id;

            private global::System.Data.DataColumn columngas_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngasd_t_lotNumber;

            private global::System.Data.DataColumn columngasd_t_fan;

            private global::System.Data.DataColumn columngasd_t_fan2;

            public gh_arrange_senddetailDataTable() {
                this.TableName = "gh_arrange_senddetail";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_arrange_senddetailDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gasd_a_idColumn {
                get {
                    return this.columngasd_a_id;
                }
            }

            public global::System.Data.DataColumn gas_a_idColumn {
                get {
                    return this.columngas_a_id;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gasd_t_lotNumberColumn {
                get {
                    return this.columngasd_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gasd_t_fanColumn {
                get {
                    return this.columngasd_t_fan;
                }
            }

            public global::System.Data.DataColumn gasd_t_fan2Column {
                get {
                    return this.columngasd_t_fan2;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_arrange_senddetailRow this[int index] {
                get {
                    return ((gh_arrange_senddetailRow)(this.Rows[index]));
                }
            }

            public event gh_arrange_senddetailRowChangeEventHandler gh_arrange_senddetailRowChanging;

            public event gh_arrange_senddetailRowChangeEventHandler gh_arrange_senddetailRowChanged;

            public event gh_arrange_senddetailRowChangeEventHandler gh_arrange_senddetailRowDeleting;

            public event gh_arrange_senddetailRowChangeEventHandler gh_arrange_senddetailRowDeleted;

            public void Addgh_arrange_senddetailRow(gh_arrange_senddetailRow row) {
                this.Rows.Add(row);
            }

            public gh_arrange_senddetailRow Addgh_arrange_senddetailRow(int gas_a_id, int goi_a_id, int gpl_a_id, string gasd_t_lotNumber, string gasd_t_fan, string gasd_t_fan2) {
                gh_arrange_senddetailRow rowgh_arrange_senddetailRow = ((gh_arrange_senddetailRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gas_a_id, goi_a_id, gpl_a_id, gasd_t_lotNumber, gasd_t_fan, gasd_t_fan2};
                rowgh_arrange_senddetailRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_arrange_senddetailRow);
                return rowgh_arrange_senddetailRow;
            }

            public gh_arrange_senddetailRow FindBygasd_a_id(int gasd_a_id) {
                return ((gh_arrange_senddetailRow)(this.Rows.Find(new object[] {
                            gasd_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_arrange_senddetailDataTable cln = ((gh_arrange_senddetailDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_arrange_senddetailDataTable();
            }

            internal void InitVars() {
                this.columngasd_a_id = base.Columns["gasd_a_id"];
                this.columngas_a_id = base.Columns["gas_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngasd_t_lotNumber = base.Columns["gasd_t_lotNumber"];
                this.columngasd_t_fan = base.Columns["gasd_t_fan"];
                this.columngasd_t_fan2 = base.Columns["gasd_t_fan2"];
            }

            private void InitClass() {
                this.columngasd_a_id = new global::System.Data.DataColumn("gasd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_a_id);
                this.columngas_a_id = new global::System.Data.DataColumn("gas_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngas_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngasd_t_lotNumber = new global::System.Data.DataColumn("gasd_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_lotNumber);
                this.columngasd_t_fan = new global::System.Data.DataColumn("gasd_t_fan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_fan);
                this.columngasd_t_fan2 = new global::System.Data.DataColumn("gasd_t_fan2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngasd_t_fan2);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngasd_a_id}, true));
                this.columngasd_a_id.AutoIncrement = true;
                this.columngasd_a_id.AutoIncrementSeed = -1;
                this.columngasd_a_id.AutoIncrementStep = -1;
                this.columngasd_a_id.AllowDBNull = false;
                this.columngasd_a_id.Unique = true;
            }

            public gh_arrange_senddetailRow Newgh_arrange_senddetailRow() {
                return ((gh_arrange_senddetailRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_arrange_senddetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_arrange_senddetailRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_arrange_senddetailRowChanged != null)) {
                    this.gh_arrange_senddetailRowChanged(this, new gh_arrange_senddetailRowChangeEvent(((gh_arrange_senddetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_arrange_senddetailRowChanging != null)) {
                    this.gh_arrange_senddetailRowChanging(this, new gh_arrange_senddetailRowChangeEvent(((gh_arrange_senddetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_arrange_senddetailRowDeleted != null)) {
                    this.gh_arrange_senddetailRowDeleted(this, new gh_arrange_senddetailRowChangeEvent(((gh_arrange_senddetailRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_arrange_senddetailRowDeleting != null)) {
                    this.gh_arrange_senddetailRowDeleting(this, new gh_arrange_senddetailRowChangeEvent(((gh_arrange_senddetailRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_arrange_senddetailRow(gh_arrange_senddetailRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_arrange_senddetailRow : global::System.Data.DataRow {

            private gh_arrange_senddetailDataTable tablegh_arrange_senddetail;

            internal gh_arrange_senddetailRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_arrange_senddetail = ((gh_arrange_senddetailDataTable)(this.Table));
            }

            public int gasd_a_id {
                get {
                    return ((int)(this[this.tablegh_arrange_senddetail.gasd_a_idColumn]));
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_a_idColumn] = value;
                }
            }

            public int gas_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_senddetail.gas_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gas_a_id\' in table \'gh_arrange_senddetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gas_a_idColumn] = value;
                }
            }

            public bool Isgas_a_idNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gas_a_idColumn);
            }

            public void Setgas_a_idNull() {
                this[this.tablegh_arrange_senddetail.gas_a_idColumn] = global::System.Convert.DBNull;
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_senddetail.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_arrange_senddetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_arrange_senddetail.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_arrange_senddetail.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_arrange_senddetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_arrange_senddetail.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gasd_t_lotNumber {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_lotNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gasd_t_lotNumber\' in table \'gh_arrange_senddetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_lotNumberColumn] = value;
                }
            }

            public bool Isgasd_t_lotNumberNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_lotNumberColumn);
            }

            public void Setgasd_t_lotNumberNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_lotNumberColumn] = global::System.Convert.DBNull;
            }

            public string gasd_t_fan {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_fanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gasd_t_fan\' in table \'gh_arrange_senddetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_fanColumn] = value;
                }
            }

            public bool Isgasd_t_fanNull() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_fanColumn);
            }

            public void Setgasd_t_fanNull() {
                this[this.tablegh_arrange_senddetail.gasd_t_fanColumn] = global::System.Convert.DBNull;
            }

            public string gasd_t_fan2 {
                get {
                    try {
                        return ((string)(this[this.tablegh_arrange_senddetail.gasd_t_fan2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gasd_t_fan2\' in table \'gh_arrange_senddetail\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_arrange_senddetail.gasd_t_fan2Column] = value;
                }
            }

            public bool Isgasd_t_fan2Null() {
                return this.IsNull(this.tablegh_arrange_senddetail.gasd_t_fan2Column);
            }

            public void Setgasd_t_fan2Null() {
                this[this.tablegh_arrange_senddetail.gasd_t_fan2Column] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_arrange_senddetailRowChangeEvent : global::System.EventArgs {

            private gh_arrange_senddetailRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_arrange_senddetailRowChangeEvent(gh_arrange_senddetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_arrange_senddetailRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dye_sendproductDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdsp_a_id;

            private global::System.Data.DataColumn columngds_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngdsp_n_nums;

            public gh_dye_sendproductDataTable() {
                this.TableName = "gh_dye_sendproduct";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_dye_sendproductDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gdsp_a_idColumn {
                get {
                    return this.columngdsp_a_id;
                }
            }

            public global::System.Data.DataColumn gds_a_idColumn {
                get {
                    return this.columngds_a_id;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gdsp_n_numsColumn {
                get {
                    return this.columngdsp_n_nums;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_dye_sendproductRow this[int index] {
                get {
                    return ((gh_dye_sendproductRow)(this.Rows[index]));
                }
            }

            public event gh_dye_sendproductRowChangeEventHandler gh_dye_sendproductRowChanging;

            public event gh_dye_sendproductRowChangeEventHandler gh_dye_sendproductRowChanged;

            public event gh_dye_sendproductRowChangeEventHandler gh_dye_sendproductRowDeleting;

            public event gh_dye_sendproductRowChangeEventHandler gh_dye_sendproductRowDeleted;

            public void Addgh_dye_sendproductRow(gh_dye_sendproductRow row) {
                this.Rows.Add(row);
            }

            public gh_dye_sendproductRow Addgh_dye_sendproductRow(int gds_a_id, int goi_a_id, int gpl_a_id, decimal gdsp_n_nums) {
                gh_dye_sendproductRow rowgh_dye_sendproductRow = ((gh_dye_sendproductRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gds_a_id, goi_a_id, gpl_a_id, gdsp_n_nums};
                rowgh_dye_sendproductRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dye_sendproductRow);
                return rowgh_dye_sendproductRow;
            }

            public gh_dye_sendproductRow FindBygdsp_a_id(int gdsp_a_id) {
                return ((gh_dye_sendproductRow)(this.Rows.Find(new object[] {
                            gdsp_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_dye_sendproductDataTable cln = ((gh_dye_sendproductDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dye_sendproductDataTable();
            }

            internal void InitVars() {
                this.columngdsp_a_id = base.Columns["gdsp_a_id"];
                this.columngds_a_id = base.Columns["gds_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngdsp_n_nums = base.Columns["gdsp_n_nums"];
            }

            private void InitClass() {
                this.columngdsp_a_id = new global::System.Data.DataColumn("gdsp_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsp_a_id);
                this.columngds_a_id = new global::System.Data.DataColumn("gds_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngds_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngdsp_n_nums = new global::System.Data.DataColumn("gdsp_n_nums", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdsp_n_nums);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngdsp_a_id}, true));
                this.columngdsp_a_id.AutoIncrement = true;
                this.columngdsp_a_id.AutoIncrementSeed = -1;
                this.columngdsp_a_id.AutoIncrementStep = -1;
                this.columngdsp_a_id.AllowDBNull = false;
                this.columngdsp_a_id.Unique = true;
            }

            public gh_dye_sendproductRow Newgh_dye_sendproductRow() {
                return ((gh_dye_sendproductRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dye_sendproductRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_dye_sendproductRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dye_sendproductRowChanged != null)) {
                    this.gh_dye_sendproductRowChanged(this, new gh_dye_sendproductRowChangeEvent(((gh_dye_sendproductRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dye_sendproductRowChanging != null)) {
                    this.gh_dye_sendproductRowChanging(this, new gh_dye_sendproductRowChangeEvent(((gh_dye_sendproductRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dye_sendproductRowDeleted != null)) {
                    this.gh_dye_sendproductRowDeleted(this, new gh_dye_sendproductRowChangeEvent(((gh_dye_sendproductRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dye_sendproductRowDeleting != null)) {
                    this.gh_dye_sendproductRowDeleting(this, new gh_dye_sendproductRowChangeEvent(((gh_dye_sendproductRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_dye_sendproductRow(gh_dye_sendproductRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dye_sendproductRow : global::System.Data.DataRow {

            private gh_dye_sendproductDataTable tablegh_dye_sendproduct;

            internal gh_dye_sendproductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dye_sendproduct = ((gh_dye_sendproductDataTable)(this.Table));
            }

            public int gdsp_a_id {
                get {
                    return ((int)(this[this.tablegh_dye_sendproduct.gdsp_a_idColumn]));
                }
                set {
                    this[this.tablegh_dye_sendproduct.gdsp_a_idColumn] = value;
                }
            }

            public int gds_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dye_sendproduct.gds_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gds_a_id\' in table \'gh_dye_sendproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_sendproduct.gds_a_idColumn] = value;
                }
            }

            public bool Isgds_a_idNull() {
                return this.IsNull(this.tablegh_dye_sendproduct.gds_a_idColumn);
            }

            public void Setgds_a_idNull() {
                this[this.tablegh_dye_sendproduct.gds_a_idColumn] = global::System.Convert.DBNull;
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dye_sendproduct.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_dye_sendproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_sendproduct.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_dye_sendproduct.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_dye_sendproduct.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dye_sendproduct.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_dye_sendproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_sendproduct.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_dye_sendproduct.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_dye_sendproduct.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal gdsp_n_nums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_sendproduct.gdsp_n_numsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdsp_n_nums\' in table \'gh_dye_sendproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_sendproduct.gdsp_n_numsColumn] = value;
                }
            }

            public bool Isgdsp_n_numsNull() {
                return this.IsNull(this.tablegh_dye_sendproduct.gdsp_n_numsColumn);
            }

            public void Setgdsp_n_numsNull() {
                this[this.tablegh_dye_sendproduct.gdsp_n_numsColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dye_sendproductRowChangeEvent : global::System.EventArgs {

            private gh_dye_sendproductRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_dye_sendproductRowChangeEvent(gh_dye_sendproductRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_dye_sendproductRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_dye_orderproductDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngad_t_net_type;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngad_t_machine;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngpl_t_length;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngpl_n_duometer;

            private global::System.Data.DataColumn columngws_n_unitlength;

            private global::System.Data.DataColumn columngpl_t_coloName;

            private global::System.Data.DataColumn columngdop_a_id;

            private global::System.Data.DataColumn columngdo_a_id;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngdop_n_nums;

            public gh_dye_orderproductDataTable() {
                this.TableName = "gh_dye_orderproduct";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_dye_orderproductDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gad_t_net_typeColumn {
                get {
                    return this.columngad_t_net_type;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gad_t_machineColumn {
                get {
                    return this.columngad_t_machine;
                }
            }

            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_lengthColumn {
                get {
                    return this.columngpl_t_length;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_duometerColumn {
                get {
                    return this.columngpl_n_duometer;
                }
            }

            public global::System.Data.DataColumn gws_n_unitlengthColumn {
                get {
                    return this.columngws_n_unitlength;
                }
            }

            public global::System.Data.DataColumn gpl_t_coloNameColumn {
                get {
                    return this.columngpl_t_coloName;
                }
            }

            public global::System.Data.DataColumn gdop_a_idColumn {
                get {
                    return this.columngdop_a_id;
                }
            }

            public global::System.Data.DataColumn gdo_a_idColumn {
                get {
                    return this.columngdo_a_id;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gdop_n_numsColumn {
                get {
                    return this.columngdop_n_nums;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_dye_orderproductRow this[int index] {
                get {
                    return ((gh_dye_orderproductRow)(this.Rows[index]));
                }
            }

            public event gh_dye_orderproductRowChangeEventHandler gh_dye_orderproductRowChanging;

            public event gh_dye_orderproductRowChangeEventHandler gh_dye_orderproductRowChanged;

            public event gh_dye_orderproductRowChangeEventHandler gh_dye_orderproductRowDeleting;

            public event gh_dye_orderproductRowChangeEventHandler gh_dye_orderproductRowDeleted;

            public void Addgh_dye_orderproductRow(gh_dye_orderproductRow row) {
                this.Rows.Add(row);
            }

            public gh_dye_orderproductRow Addgh_dye_orderproductRow(string gad_t_net_type, string goi_t_code, string gpl_t_unit, int gtm_a_id, string gad_t_machine, int gul_a_id, string gpl_t_length, decimal gpl_n_coursePiece, decimal gpl_n_duometer, decimal gws_n_unitlength, string gpl_t_coloName, int gdop_a_id, int gdo_a_id, int goi_a_id, int gpl_a_id, decimal gdop_n_nums) {
                gh_dye_orderproductRow rowgh_dye_orderproductRow = ((gh_dye_orderproductRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gad_t_net_type, goi_t_code, null, gpl_t_unit, gtm_a_id, gad_t_machine, gul_a_id, gpl_t_length, gpl_n_coursePiece, gpl_n_duometer, gws_n_unitlength, gpl_t_coloName, gdop_a_id, gdo_a_id, goi_a_id, gpl_a_id, gdop_n_nums};
                rowgh_dye_orderproductRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_dye_orderproductRow);
                return rowgh_dye_orderproductRow;
            }

            public gh_dye_orderproductRow FindBygcl_a_id(int gcl_a_id) {
                return ((gh_dye_orderproductRow)(this.Rows.Find(new object[] {
                            gcl_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_dye_orderproductDataTable cln = ((gh_dye_orderproductDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_dye_orderproductDataTable();
            }

            internal void InitVars() {
                this.columngad_t_net_type = base.Columns["gad_t_net_type"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngad_t_machine = base.Columns["gad_t_machine"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngpl_t_length = base.Columns["gpl_t_length"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_n_duometer = base.Columns["gpl_n_duometer"];
                this.columngws_n_unitlength = base.Columns["gws_n_unitlength"];
                this.columngpl_t_coloName = base.Columns["gpl_t_coloName"];
                this.columngdop_a_id = base.Columns["gdop_a_id"];
                this.columngdo_a_id = base.Columns["gdo_a_id"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngdop_n_nums = base.Columns["gdop_n_nums"];
            }

            private void InitClass() {
                this.columngad_t_net_type = new global::System.Data.DataColumn("gad_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_net_type);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngad_t_machine = new global::System.Data.DataColumn("gad_t_machine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngad_t_machine);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngpl_t_length = new global::System.Data.DataColumn("gpl_t_length", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_length);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngpl_n_duometer = new global::System.Data.DataColumn("gpl_n_duometer", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_duometer);
                this.columngws_n_unitlength = new global::System.Data.DataColumn("gws_n_unitlength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_unitlength);
                this.columngpl_t_coloName = new global::System.Data.DataColumn("gpl_t_coloName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_coloName);
                this.columngdop_a_id = new global::System.Data.DataColumn("gdop_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdop_a_id);
                this.columngdo_a_id = new global::System.Data.DataColumn("gdo_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdo_a_id);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngdop_n_nums = new global::System.Data.DataColumn("gdop_n_nums", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdop_n_nums);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngcl_a_id}, true));
                this.columngcl_a_id.AutoIncrement = true;
                this.columngcl_a_id.AutoIncrementSeed = -1;
                this.columngcl_a_id.AutoIncrementStep = -1;
                this.columngcl_a_id.AllowDBNull = false;
                this.columngcl_a_id.Unique = true;
            }

            public gh_dye_orderproductRow Newgh_dye_orderproductRow() {
                return ((gh_dye_orderproductRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_dye_orderproductRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_dye_orderproductRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_dye_orderproductRowChanged != null)) {
                    this.gh_dye_orderproductRowChanged(this, new gh_dye_orderproductRowChangeEvent(((gh_dye_orderproductRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_dye_orderproductRowChanging != null)) {
                    this.gh_dye_orderproductRowChanging(this, new gh_dye_orderproductRowChangeEvent(((gh_dye_orderproductRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_dye_orderproductRowDeleted != null)) {
                    this.gh_dye_orderproductRowDeleted(this, new gh_dye_orderproductRowChangeEvent(((gh_dye_orderproductRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_dye_orderproductRowDeleting != null)) {
                    this.gh_dye_orderproductRowDeleting(this, new gh_dye_orderproductRowChangeEvent(((gh_dye_orderproductRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_dye_orderproductRow(gh_dye_orderproductRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_dye_orderproductRow : global::System.Data.DataRow {

            internal gh_dye_orderproductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablegh_dye_orderproduct = ((gh_dye_orderproductDataTable)(this.Table));
            }

            public string gad_t_net_type {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_orderproduct.gad_t_net_typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gad_t_net_type\' in table \'gh_dye_orderproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_orderproduct.gad_t_net_typeColumn] = value;
                }
            }

            public bool Isgad_t_net_typeNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.gad_t_net_typeColumn);
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_orderproduct.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'gh_dye_orderproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_orderproduct.goi_t_codeColumn] = value;
                }
            }

            public int gcl_a_id {
                get {
                    return ((int)(this[this.tablegh_dye_orderproduct.gcl_a_idColumn]));
                }
                set {
                    this[this.tablegh_dye_orderproduct.gcl_a_idColumn] = value;
                }
            }

            public string gpl_t_unit {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_orderproduct.gpl_t_unitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_unit\' in table \'gh_dye_orderproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_orderproduct.gpl_t_unitColumn] = value;
                }
            }

            public int gtm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dye_orderproduct.gtm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gtm_a_id\' in table \'gh_dye_orderproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_orderproduct.gtm_a_idColumn] = value;
                }
            }

            public string gad_t_machine {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_orderproduct.gad_t_machineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gad_t_machine\' in table \'gh_dye_orderproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_orderproduct.gad_t_machineColumn] = value;
                }
            }

            public int gul_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dye_orderproduct.gul_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gul_a_id\' in table \'gh_dye_orderproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_orderproduct.gul_a_idColumn] = value;
                }
            }

            public string gpl_t_length {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_orderproduct.gpl_t_lengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_length\' in table \'gh_dye_orderproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_orderproduct.gpl_t_lengthColumn] = value;
                }
            }

            public decimal gpl_n_coursePiece {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_orderproduct.gpl_n_coursePieceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_coursePiece\' in table \'gh_dye_orderproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_orderproduct.gpl_n_coursePieceColumn] = value;
                }
            }

            public decimal gpl_n_duometer {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_orderproduct.gpl_n_duometerColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_n_duometer\' in table \'gh_dye_orderproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_orderproduct.gpl_n_duometerColumn] = value;
                }
            }

            public decimal gws_n_unitlength {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_orderproduct.gws_n_unitlengthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gws_n_unitlength\' in table \'gh_dye_orderproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_orderproduct.gws_n_unitlengthColumn] = value;
                }
            }

            public string gpl_t_coloName {
                get {
                    try {
                        return ((string)(this[this.tablegh_dye_orderproduct.gpl_t_coloNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_t_coloName\' in table \'gh_dye_orderproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_orderproduct.gpl_t_coloNameColumn] = value;
                }
            }

            public int gdop_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dye_orderproduct.gdop_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdop_a_id\' in table \'gh_dye_orderproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_orderproduct.gdop_a_idColumn] = value;
                }
            }

            public bool Isgdop_a_idNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.gdop_a_idColumn);
            }

            public void Setgdop_a_idNull() {
                this[this.tablegh_dye_orderproduct.gdop_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdo_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dye_orderproduct.gdo_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdo_a_id\' in table \'gh_dye_orderproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_orderproduct.gdo_a_idColumn] = value;
                }
            }

            public bool Isgdo_a_idNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.gdo_a_idColumn);
            }

            public void Setgdo_a_idNull() {
                this[this.tablegh_dye_orderproduct.gdo_a_idColumn] = global::System.Convert.DBNull;
            }

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dye_orderproduct.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'gh_dye_orderproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_orderproduct.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_dye_orderproduct.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_dye_orderproduct.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'gh_dye_orderproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_orderproduct.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablegh_dye_orderproduct.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public decimal gdop_n_nums {
                get {
                    try {
                        return ((decimal)(this[this.tablegh_dye_orderproduct.gdop_n_numsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdop_n_nums\' in table \'gh_dye_orderproduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_dye_orderproduct.gdop_n_numsColumn] = value;
                }
            }

            public bool Isgdop_n_numsNull() {
                return this.IsNull(this.tablegh_dye_orderproduct.gdop_n_numsColumn);
            }

            public void Setgdop_n_numsNull() {
                this[this.tablegh_dye_orderproduct.gdop_n_numsColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_dye_orderproductRowChangeEvent : global::System.EventArgs {

            private gh_dye_orderproductRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_dye_orderproductRowChangeEvent(gh_dye_orderproductRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_dye_orderproductRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_paper_typeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public gh_paper_typeDataTable() {
                this.TableName = "gh_paper_type";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_paper_typeDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_paper_typeRow this[int index] {
                get {
                    return ((gh_paper_typeRow)(this.Rows[index]));
                }
            }

            public event gh_paper_typeRowChangeEventHandler gh_paper_typeRowChanging;

            public event gh_paper_typeRowChangeEventHandler gh_paper_typeRowChanged;

            public event gh_paper_typeRowChangeEventHandler gh_paper_typeRowDeleting;

            public event gh_paper_typeRowChangeEventHandler gh_paper_typeRowDeleted;

            public void Addgh_paper_typeRow(gh_paper_typeRow row) {
                this.Rows.Add(row);
            }

            public gh_paper_typeRow Addgh_paper_typeRow(string gdd_t_value, int gdd_a_id, int gdm_a_id, string gdd_t_code) {
                gh_paper_typeRow rowgh_paper_typeRow = ((gh_paper_typeRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdm_a_id, gdd_t_code};
                rowgh_paper_typeRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_paper_typeRow);
                return rowgh_paper_typeRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_paper_typeDataTable cln = ((gh_paper_typeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_paper_typeDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public gh_paper_typeRow Newgh_paper_typeRow() {
                return ((gh_paper_typeRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_paper_typeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_paper_typeRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_paper_typeRowChanged != null)) {
                    this.gh_paper_typeRowChanged(this, new gh_paper_typeRowChangeEvent(((gh_paper_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_paper_typeRowChanging != null)) {
                    this.gh_paper_typeRowChanging(this, new gh_paper_typeRowChangeEvent(((gh_paper_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_paper_typeRowDeleted != null)) {
                    this.gh_paper_typeRowDeleted(this, new gh_paper_typeRowChangeEvent(((gh_paper_typeRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_paper_typeRowDeleting != null)) {
                    this.gh_paper_typeRowDeleting(this, new gh_paper_typeRowChangeEvent(((gh_paper_typeRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_paper_typeRow(gh_paper_typeRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_paper_typeRow : global::System.Data.DataRow {

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_paper_type.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'gh_paper_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_paper_type.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablegh_paper_type.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablegh_paper_type.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_paper_type.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'gh_paper_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_paper_type.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_paper_type.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablegh_paper_type.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_paper_type.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'gh_paper_type\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_paper_type.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablegh_paper_type.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablegh_paper_type.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_paper_typeRowChangeEvent : global::System.EventArgs {

            private gh_paper_typeRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_paper_typeRowChangeEvent(gh_paper_typeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_paper_typeRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_shuttle_strengthDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngdd_t_value;

            private global::System.Data.DataColumn columngdd_a_id;

            private global::System.Data.DataColumn columngdm_a_id;

            private global::System.Data.DataColumn columngdd_t_code;

            public gh_shuttle_strengthDataTable() {
                this.TableName = "gh_shuttle_strength";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_shuttle_strengthDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gdd_t_valueColumn {
                get {
                    return this.columngdd_t_value;
                }
            }

            public global::System.Data.DataColumn gdd_a_idColumn {
                get {
                    return this.columngdd_a_id;
                }
            }

            public global::System.Data.DataColumn gdm_a_idColumn {
                get {
                    return this.columngdm_a_id;
                }
            }

            public global::System.Data.DataColumn gdd_t_codeColumn {
                get {
                    return this.columngdd_t_code;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_shuttle_strengthRow this[int index] {
                get {
                    return ((gh_shuttle_strengthRow)(this.Rows[index]));
                }
            }

            public event gh_shuttle_strengthRowChangeEventHandler gh_shuttle_strengthRowChanging;

            public event gh_shuttle_strengthRowChangeEventHandler gh_shuttle_strengthRowChanged;

            public event gh_shuttle_strengthRowChangeEventHandler gh_shuttle_strengthRowDeleting;

            public event gh_shuttle_strengthRowChangeEventHandler gh_shuttle_strengthRowDeleted;

            public void Addgh_shuttle_strengthRow(gh_shuttle_strengthRow row) {
                this.Rows.Add(row);
            }

            public gh_shuttle_strengthRow Addgh_shuttle_strengthRow(string gdd_t_value, int gdd_a_id, int gdm_a_id, string gdd_t_code) {
                gh_shuttle_strengthRow rowgh_shuttle_strengthRow = ((gh_shuttle_strengthRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gdd_t_value, gdd_a_id, gdm_a_id, gdd_t_code};
                rowgh_shuttle_strengthRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_shuttle_strengthRow);
                return rowgh_shuttle_strengthRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_shuttle_strengthDataTable cln = ((gh_shuttle_strengthDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_shuttle_strengthDataTable();
            }

            internal void InitVars() {
                this.columngdd_t_value = base.Columns["gdd_t_value"];
                this.columngdd_a_id = base.Columns["gdd_a_id"];
                this.columngdm_a_id = base.Columns["gdm_a_id"];
                this.columngdd_t_code = base.Columns["gdd_t_code"];
            }

            private void InitClass() {
                this.columngdd_t_value = new global::System.Data.DataColumn("gdd_t_value", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_value);
                this.columngdd_a_id = new global::System.Data.DataColumn("gdd_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_a_id);
                this.columngdm_a_id = new global::System.Data.DataColumn("gdm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdm_a_id);
                this.columngdd_t_code = new global::System.Data.DataColumn("gdd_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngdd_t_code);
            }

            public gh_shuttle_strengthRow Newgh_shuttle_strengthRow() {
                return ((gh_shuttle_strengthRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_shuttle_strengthRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_shuttle_strengthRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_shuttle_strengthRowChanged != null)) {
                    this.gh_shuttle_strengthRowChanged(this, new gh_shuttle_strengthRowChangeEvent(((gh_shuttle_strengthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_shuttle_strengthRowChanging != null)) {
                    this.gh_shuttle_strengthRowChanging(this, new gh_shuttle_strengthRowChangeEvent(((gh_shuttle_strengthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_shuttle_strengthRowDeleted != null)) {
                    this.gh_shuttle_strengthRowDeleted(this, new gh_shuttle_strengthRowChangeEvent(((gh_shuttle_strengthRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_shuttle_strengthRowDeleting != null)) {
                    this.gh_shuttle_strengthRowDeleting(this, new gh_shuttle_strengthRowChangeEvent(((gh_shuttle_strengthRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_shuttle_strengthRow(gh_shuttle_strengthRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_shuttle_strengthRow : global::System.Data.DataRow {

            public int gdd_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_shuttle_strength.gdd_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_a_id\' in table \'gh_shuttle_strength\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_shuttle_strength.gdd_a_idColumn] = value;
                }
            }

            public bool Isgdd_a_idNull() {
                return this.IsNull(this.tablegh_shuttle_strength.gdd_a_idColumn);
            }

            public void Setgdd_a_idNull() {
                this[this.tablegh_shuttle_strength.gdd_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gdm_a_id {
                get {
                    try {
                        return ((int)(this[this.tablegh_shuttle_strength.gdm_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdm_a_id\' in table \'gh_shuttle_strength\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_shuttle_strength.gdm_a_idColumn] = value;
                }
            }

            public bool Isgdm_a_idNull() {
                return this.IsNull(this.tablegh_shuttle_strength.gdm_a_idColumn);
            }

            public void Setgdm_a_idNull() {
                this[this.tablegh_shuttle_strength.gdm_a_idColumn] = global::System.Convert.DBNull;
            }

            public string gdd_t_code {
                get {
                    try {
                        return ((string)(this[this.tablegh_shuttle_strength.gdd_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gdd_t_code\' in table \'gh_shuttle_strength\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablegh_shuttle_strength.gdd_t_codeColumn] = value;
                }
            }

            public bool Isgdd_t_codeNull() {
                return this.IsNull(this.tablegh_shuttle_strength.gdd_t_codeColumn);
            }

            public void Setgdd_t_codeNull() {
                this[this.tablegh_shuttle_strength.gdd_t_codeColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_shuttle_strengthRowChangeEvent : global::System.EventArgs {

            private gh_shuttle_strengthRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_shuttle_strengthRowChangeEvent(gh_shuttle_strengthRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_shuttle_strengthRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class Order_detailFHDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngad_t_dyeStyle;

            private global::System.Data.DataColumn columngao_a_id1;

            private global::System.Data.DataColumn columngoi_a_id1;

            private global::System.Data.DataColumn columngao_a_code;

            private global::System.Data.DataColumn columngao_da_order;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngcc_t_linkman;

            private global::System.Data.DataColumn columngcc_t_phone;

            private global::System.Data.DataColumn columngcc_t_fax;

            private global::System.Data.DataColumn columngao_t_factory_do;

            private global::System.Data.DataColumn columngao_t_factory_confirm;

            private global::System.Data.DataColumn columngao_t_principal;

            private global::System.Data.DataColumn columngao_t_minister;

            private global::System.Data.DataColumn columngao_i_verify_state;

            private global::System.Data.DataColumn columngao_i_close_state;

            private global::System.Data.DataColumn columngao_t_remark;

            private global::System.Data.DataColumn columngcl_a_id1;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name1;

            private global::System.Data.DataColumn columngcl_t_corporation;

            private global::System.Data.DataColumn columngcl_t_person;

            private global::System.Data.DataColumn columngcl_t_address;

            private global::System.Data.DataColumn columngcl_t_phone;

            private global::System.Data.DataColumn columngcl_t_fax;

            private global::System.Data.DataColumn columngcl_t_mobilephone;

            private global::System.Data.DataColumn columngcl_t_email;

            private global::System.Data.DataColumn columngcl_t_msn;

            private global::System.Data.DataColumn columngcl_t_remark;

            private global::System.Data.DataColumn columngcl_i_state;

            private global::System.Data.DataColumn columngcl_n_badPointMeter;

            private global::System.Data.DataColumn columngpl_a_id1;

            private global::System.Data.DataColumn columngpl_t_series1;

            private global::System.Data.DataColumn columngpl_t_code1;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorNo1;

            private global::System.Data.DataColumn columngut_a_id;

            private global::System.Data.DataColumn columngpl_t_unit1;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngpl_t_pattern;

            private global::System.Data.DataColumn columngpl_t_needleNo;

            private global::System.Data.DataColumn columngpl_t_needleDistance;

            private global::System.Data.DataColumn columngpl_n_needlePiece;

            private global::System.Data.DataColumn columngpl_n_width;

            private global::System.Data.DataColumn columngpl_n_courseWidth;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpl_n_courseLength;

            private global::System.Data.DataColumn columngpl_n_flowerDistance;

            private global::System.Data.DataColumn columngpl_t_waterPaper;

            private global::System.Data.DataColumn columngpl_t_paperStrength;

            private global::System.Data.DataColumn columngpl_t_outsideLineStrength;

            private global::System.Data.DataColumn columngpl_t_shuttleStrength;

            private global::System.Data.DataColumn columngpl_t_flowerType;

            private global::System.Data.DataColumn columngpl_d_produceDate;

            private global::System.Data.DataColumn columngpl_t_technique;

            private global::System.Data.DataColumn columngpl_t_designer;

            private global::System.Data.DataColumn columngpl_t_maker;

            private global::System.Data.DataColumn columngpl_i_state;

            private global::System.Data.DataColumn columngut_t_name;

            private global::System.Data.DataColumn columngpl_t_net_type;

            private global::System.Data.DataColumn columngpl_t_faceline;

            private global::System.Data.DataColumn columngpl_t_negativeline;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngtm_t_code;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngtm_i_state;

            private global::System.Data.DataColumn columngad_a_id;

            private global::System.Data.DataColumn columngao_a_id;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngtm_a_id1;

            private global::System.Data.DataColumn columngad_t_numFan;

            private global::System.Data.DataColumn columngad_t_numMeter;

            private global::System.Data.DataColumn columngad_da_deliver;

            private global::System.Data.DataColumn columngad_t_principal;

            private global::System.Data.DataColumn columngad_t_outsideLine_texture;

            private global::System.Data.DataColumn columngad_t_insideLine_texture;

            private global::System.Data.DataColumn columngad_t_insideCloth_texture;

            private global::System.Data.DataColumn columngad_t_waterPaper;

            private global::System.Data.DataColumn columngad_t_temperature;

            private global::System.Data.DataColumn columngpl_t_width;

            private global::System.Data.DataColumn columngpl_t_courseLength;

            private global::System.Data.DataColumn columngpl_t_flowerDistance;

            private global::System.Data.DataColumn columngpl_t_length;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngad_n_price;

            private global::System.Data.DataColumn columngad_d_sum;

            private global::System.Data.DataColumn columngad_n_price_1;

            private global::System.Data.DataColumn columngad_n_price_2;

            private global::System.Data.DataColumn columngad_n_price_3;

            private global::System.Data.DataColumn columngad_n_price_4;

            private global::System.Data.DataColumn columngad_n_price_5;

            private global::System.Data.DataColumn columngad_n_price_6;

            private global::System.Data.DataColumn columngad_n_price_7;

            private global::System.Data.DataColumn columngad_n_price_8;

            private global::System.Data.DataColumn columngad_n_price_9;

            private global::System.Data.DataColumn columngad_t_lotNumber;

            private global::System.Data.DataColumn columngad_n_dyerequestsum;

            private global::System.Data.DataColumn columngad_t_machine;

            private global::System.Data.DataColumn columngad_t_net_type;

            public Order_detailFHDataTable() {
                this.TableName = "Order_detailFH";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal Order_detailFHDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gad_t_dyeStyleColumn {
                get {
                    return this.columngad_t_dyeStyle;
                }
            }

            public global::System.Data.DataColumn gao_a_id1Column {
                get {
                    return this.columngao_a_id1;
                }
            }

            public global::System.Data.DataColumn goi_a_id1Column {
                get {
                    return this.columngoi_a_id1;
                }
            }

            public global::System.Data.DataColumn gao_a_codeColumn {
                get {
                    return this.columngao_a_code;
                }
            }

            public global::System.Data.DataColumn gao_da_orderColumn {
                get {
                    return this.columngao_da_order;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn gcc_t_linkmanColumn {
                get {
                    return this.columngcc_t_linkman;
                }
            }

            public global::System.Data.DataColumn gcc_t_phoneColumn {
                get {
                    return this.columngcc_t_phone;
                }
            }

            public global::System.Data.DataColumn gcc_t_faxColumn {
                get {
                    return this.columngcc_t_fax;
                }
            }

            public global::System.Data.DataColumn gao_t_factory_doColumn {
                get {
                    return this.columngao_t_factory_do;
                }
            }

            public global::System.Data.DataColumn gao_t_factory_confirmColumn {
                get {
                    return this.columngao_t_factory_confirm;
                }
            }

            public global::System.Data.DataColumn gao_t_principalColumn {
                get {
                    return this.columngao_t_principal;
                }
            }

            public global::System.Data.DataColumn gao_t_ministerColumn {
                get {
                    return this.columngao_t_minister;
                }
            }

            public global::System.Data.DataColumn gao_i_verify_stateColumn {
                get {
                    return this.columngao_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gao_i_close_stateColumn {
                get {
                    return this.columngao_i_close_state;
                }
            }

            public global::System.Data.DataColumn gao_t_remarkColumn {
                get {
                    return this.columngao_t_remark;
                }
            }

            public global::System.Data.DataColumn gcl_a_id1Column {
                get {
                    return this.columngcl_a_id1;
                }
            }

            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            public global::System.Data.DataColumn gcl_t_name1Column {
                get {
                    return this.columngcl_t_name1;
                }
            }

            public global::System.Data.DataColumn gcl_t_corporationColumn {
                get {
                    return this.columngcl_t_corporation;
                }
            }

            public global::System.Data.DataColumn gcl_t_personColumn {
                get {
                    return this.columngcl_t_person;
                }
            }

            public global::System.Data.DataColumn gcl_t_addressColumn {
                get {
                    return this.columngcl_t_address;
                }
            }

            public global::System.Data.DataColumn gcl_t_phoneColumn {
                get {
                    return this.columngcl_t_phone;
                }
            }

            public global::System.Data.DataColumn gcl_t_faxColumn {
                get {
                    return this.columngcl_t_fax;
                }
            }

            public global::System.Data.DataColumn gcl_t_mobilephoneColumn {
                get {
                    return this.columngcl_t_mobilephone;
                }
            }

            public global::System.Data.DataColumn gcl_t_emailColumn {
                get {
                    return this.columngcl_t_email;
                }
            }

            public global::System.Data.DataColumn gcl_t_msnColumn {
                get {
                    return this.columngcl_t_msn;
                }
            }

            public global::System.Data.DataColumn gcl_t_remarkColumn {
                get {
                    return this.columngcl_t_remark;
                }
            }

            public global::System.Data.DataColumn gcl_i_stateColumn {
                get {
                    return this.columngcl_i_state;
                }
            }

            public global::System.Data.DataColumn gcl_n_badPointMeterColumn {
                get {
                    return this.columngcl_n_badPointMeter;
                }
            }

            public global::System.Data.DataColumn gpl_a_id1Column {
                get {
                    return this.columngpl_a_id1;
                }
            }

            public global::System.Data.DataColumn gpl_t_series1Column {
                get {
                    return this.columngpl_t_series1;
                }
            }

            public global::System.Data.DataColumn gpl_t_code1Column {
                get {
                    return this.columngpl_t_code1;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNo1Column {
                get {
                    return this.columngpl_t_colorNo1;
                }
            }

            public global::System.Data.DataColumn gut_a_idColumn {
                get {
                    return this.columngut_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_unit1Column {
                get {
                    return this.columngpl_t_unit1;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            public global::System.Data.DataColumn gpl_t_patternColumn {
                get {
                    return this.columngpl_t_pattern;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleNoColumn {
                get {
                    return this.columngpl_t_needleNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            public global::System.Data.DataColumn gpl_n_needlePieceColumn {
                get {
                    return this.columngpl_n_needlePiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_widthColumn {
                get {
                    return this.columngpl_n_width;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidthColumn {
                get {
                    return this.columngpl_n_courseWidth;
                }
            }

            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseLengthColumn {
                get {
                    return this.columngpl_n_courseLength;
                }
            }

            public global::System.Data.DataColumn gpl_n_flowerDistanceColumn {
                get {
                    return this.columngpl_n_flowerDistance;
                }
            }

            public global::System.Data.DataColumn gpl_t_waterPaperColumn {
                get {
                    return this.columngpl_t_waterPaper;
                }
            }

            public global::System.Data.DataColumn gpl_t_paperStrengthColumn {
                get {
                    return this.columngpl_t_paperStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_outsideLineStrengthColumn {
                get {
                    return this.columngpl_t_outsideLineStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_shuttleStrengthColumn {
                get {
                    return this.columngpl_t_shuttleStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_flowerTypeColumn {
                get {
                    return this.columngpl_t_flowerType;
                }
            }

            public global::System.Data.DataColumn gpl_d_produceDateColumn {
                get {
                    return this.columngpl_d_produceDate;
                }
            }

            public global::System.Data.DataColumn gpl_t_techniqueColumn {
                get {
                    return this.columngpl_t_technique;
                }
            }

            public global::System.Data.DataColumn gpl_t_designerColumn {
                get {
                    return this.columngpl_t_designer;
                }
            }

            public global::System.Data.DataColumn gpl_t_makerColumn {
                get {
                    return this.columngpl_t_maker;
                }
            }

            public global::System.Data.DataColumn gpl_i_stateColumn {
                get {
                    return this.columngpl_i_state;
                }
            }

            public global::System.Data.DataColumn gut_t_nameColumn {
                get {
                    return this.columngut_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_net_typeColumn {
                get {
                    return this.columngpl_t_net_type;
                }
            }

            public global::System.Data.DataColumn gpl_t_facelineColumn {
                get {
                    return this.columngpl_t_faceline;
                }
            }

            public global::System.Data.DataColumn gpl_t_negativelineColumn {
                get {
                    return this.columngpl_t_negativeline;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gtm_t_codeColumn {
                get {
                    return this.columngtm_t_code;
                }
            }

            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            public global::System.Data.DataColumn gtm_i_stateColumn {
                get {
                    return this.columngtm_i_state;
                }
            }

            public global::System.Data.DataColumn gad_a_idColumn {
                get {
                    return this.columngad_a_id;
                }
            }

            public global::System.Data.DataColumn gao_a_idColumn {
                get {
                    return this.columngao_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gtm_a_id1Column {
                get {
                    return this.columngtm_a_id1;
                }
            }

            public global::System.Data.DataColumn gad_t_numFanColumn {
                get {
                    return this.columngad_t_numFan;
                }
            }

            public global::System.Data.DataColumn gad_t_numMeterColumn {
                get {
                    return this.columngad_t_numMeter;
                }
            }

            public global::System.Data.DataColumn gad_da_deliverColumn {
                get {
                    return this.columngad_da_deliver;
                }
            }

            public global::System.Data.DataColumn gad_t_principalColumn {
                get {
                    return this.columngad_t_principal;
                }
            }

            public global::System.Data.DataColumn gad_t_outsideLine_textureColumn {
                get {
                    return this.columngad_t_outsideLine_texture;
                }
            }

            public global::System.Data.DataColumn gad_t_insideLine_textureColumn {
                get {
                    return this.columngad_t_insideLine_texture;
                }
            }

            public global::System.Data.DataColumn gad_t_insideCloth_textureColumn {
                get {
                    return this.columngad_t_insideCloth_texture;
                }
            }

            public global::System.Data.DataColumn gad_t_waterPaperColumn {
                get {
                    return this.columngad_t_waterPaper;
                }
            }

            public global::System.Data.DataColumn gad_t_temperatureColumn {
                get {
                    return this.columngad_t_temperature;
                }
            }

            public global::System.Data.DataColumn gpl_t_widthColumn {
                get {
                    return this.columngpl_t_width;
                }
            }

            public global::System.Data.DataColumn gpl_t_courseLengthColumn {
                get {
                    return this.columngpl_t_courseLength;
                }
            }

            public global::System.Data.DataColumn gpl_t_flowerDistanceColumn {
                get {
                    return this.columngpl_t_flowerDistance;
                }
            }

            public global::System.Data.DataColumn gpl_t_lengthColumn {
                get {
                    return this.columngpl_t_length;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gad_n_priceColumn {
                get {
                    return this.columngad_n_price;
                }
            }

            public global::System.Data.DataColumn gad_d_sumColumn {
                get {
                    return this.columngad_d_sum;
                }
            }

            public global::System.Data.DataColumn gad_n_price_1Column {
                get {
                    return this.columngad_n_price_1;
                }
            }

            public global::System.Data.DataColumn gad_n_price_2Column {
                get {
                    return this.columngad_n_price_2;
                }
            }

            public global::System.Data.DataColumn gad_n_price_3Column {
                get {
                    return this.columngad_n_price_3;
                }
            }

            public global::System.Data.DataColumn gad_n_price_4Column {
                get {
                    return this.columngad_n_price_4;
                }
            }

            public global::System.Data.DataColumn gad_n_price_5Column {
                get {
                    return this.columngad_n_price_5;
                }
            }

            public global::System.Data.DataColumn gad_n_price_6Column {
                get {
                    return this.columngad_n_price_6;
                }
            }

            public global::System.Data.DataColumn gad_n_price_7Column {
                get {
                    return this.columngad_n_price_7;
                }
            }

            public global::System.Data.DataColumn gad_n_price_8Column {
                get {
                    return this.columngad_n_price_8;
                }
            }

            public global::System.Data.DataColumn gad_n_price_9Column {
                get {
                    return this.columngad_n_price_9;
                }
            }

            public global::System.Data.DataColumn gad_t_lotNumberColumn {
                get {
                    return this.columngad_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gad_n_dyerequestsumColumn {
                get {
                    return this.columngad_n_dyerequestsum;
                }
            }

            public global::System.Data.DataColumn gad_t_machineColumn {
                get {
                    return this.columngad_t_machine;
                }
            }

            public global::System.Data.DataColumn gad_t_net_typeColumn {
                get {
                    return this.columngad_t_net_type;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public Order_detailFHRow this[int index] {
                get {
                    return ((Order_detailFHRow)(this.Rows[index]));
                }
            }

            public event Order_detailFHRowChangeEventHandler Order_detailFHRowChanging;

            public event Order_detailFHRowChangeEventHandler Order_detailFHRowChanged;

            public event Order_detailFHRowChangeEventHandler Order_detailFHRowDeleting;

            public event Order_detailFHRowChangeEventHandler Order_detailFHRowDeleted;

            public void AddOrder_detailFHRow(Order_detailFHRow row) {
                this.Rows.Add(row);
            }

            public Order_detailFHRow AddOrder_detailFHRow(string gad_t_dyeStyle, int gao_a_id1, int goi_a_id1, string gao_a_code, global::System.DateTime gao_da_order, int gcc_a_id, string gcc_t_linkman, string gcc_t_phone, string gcc_t_fax, string gao_t_factory_do, string gao_t_factory_confirm, string gao_t_principal, string gao_t_minister, int gao_i_verify_state, int gao_i_close_state, string gao_t_remark, int gcl_a_id1, string gcl_t_code, string gcl_t_name1, string gcl_t_corporation, string gcl_t_person, string gcl_t_address, string gcl_t_phone, string gcl_t_fax, string gcl_t_mobilephone, string gcl_t_email, string gcl_t_msn, string gcl_t_remark, int gcl_i_state, decimal gcl_n_badPointMeter, int gpl_a_id1, string gpl_t_series1, string gpl_t_code1, string gpl_t_name, string gpl_t_colorNo1, int gut_a_id, string gpl_t_unit1, decimal gpl_n_coursePiece, string gpl_t_pattern, string gpl_t_needleNo, string gpl_t_needleDistance, decimal gpl_n_needlePiece, decimal gpl_n_width, decimal gpl_n_courseWidth, decimal gpl_n_length, decimal gpl_n_courseLength, decimal gpl_n_flowerDistance, string gpl_t_waterPaper, string gpl_t_paperStrength, string gpl_t_outsideLineStrength, string gpl_t_shuttleStrength, string gpl_t_flowerType, global::System.DateTime gpl_d_produceDate, string gpl_t_technique, string gpl_t_designer, string gpl_t_maker, int gpl_i_state, string gut_t_name, string gpl_t_net_type, string gpl_t_faceline, string gpl_t_negativeline, int gtm_a_id, string gtm_t_code, string gtm_t_name, int gtm_i_state, int gad_a_id, int gao_a_id, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, int gtm_a_id1, decimal gad_t_numFan, decimal gad_t_numMeter, global::System.DateTime gad_da_deliver, string gad_t_principal, string gad_t_outsideLine_texture, string gad_t_insideLine_texture, string gad_t_insideCloth_texture, string gad_t_waterPaper, string gad_t_temperature, string gpl_t_width, string gpl_t_courseLength, string gpl_t_flowerDistance, string gpl_t_length, int gci_a_id, decimal gad_n_price, decimal gad_d_sum, decimal gad_n_price_1, decimal gad_n_price_2, decimal gad_n_price_3, decimal gad_n_price_4, decimal gad_n_price_5, decimal gad_n_price_6, decimal gad_n_price_7, decimal gad_n_price_8, decimal gad_n_price_9, string gad_t_lotNumber, decimal gad_n_dyerequestsum, string gad_t_machine, string gad_t_net_type) {
                Order_detailFHRow rowOrder_detailFHRow = ((Order_detailFHRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gad_t_dyeStyle, gao_a_id1, goi_a_id1, gao_a_code, gao_da_order, gcc_a_id, gcc_t_linkman, gcc_t_phone, gcc_t_fax, gao_t_factory_do, gao_t_factory_confirm, gao_t_principal, gao_t_minister, gao_i_verify_state, gao_i_close_state, gao_t_remark, gcl_a_id1, gcl_t_code, gcl_t_name1, gcl_t_corporation, gcl_t_person, gcl_t_address, gcl_t_phone, gcl_t_fax, gcl_t_mobilephone, gcl_t_email, gcl_t_msn, gcl_t_remark, gcl_i_state, gcl_n_badPointMeter, gpl_a_id1, gpl_t_series1, gpl_t_code1, gpl_t_name, gpl_t_colorNo1, gut_a_id, gpl_t_unit1, gpl_n_coursePiece, gpl_t_pattern, gpl_t_needleNo, gpl_t_needleDistance, gpl_n_needlePiece, gpl_n_width, gpl_n_courseWidth, gpl_n_length, gpl_n_courseLength, gpl_n_flowerDistance, gpl_t_waterPaper, gpl_t_paperStrength, gpl_t_outsideLineStrength, gpl_t_shuttleStrength, gpl_t_flowerType, gpl_d_produceDate, gpl_t_technique, gpl_t_designer, gpl_t_maker, gpl_i_state, gut_t_name, gpl_t_net_type, gpl_t_faceline, gpl_t_negativeline, gtm_a_id, gtm_t_code, gtm_t_name, gtm_i_state, gad_a_id, gao_a_id, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, gtm_a_id1, gad_t_numFan, gad_t_numMeter, gad_da_deliver, gad_t_principal, gad_t_outsideLine_texture, gad_t_insideLine_texture, gad_t_insideCloth_texture, gad_t_waterPaper, gad_t_temperature, gpl_t_width, gpl_t_courseLength, gpl_t_flowerDistance, gpl_t_length, gci_a_id, gad_n_price, gad_d_sum, gad_n_price_1, gad_n_price_2, gad_n_price_3, gad_n_price_4, gad_n_price_5, gad_n_price_6, gad_n_price_7, gad_n_price_8, gad_n_price_9, gad_t_lotNumber, gad_n_dyerequestsum, gad_t_machine, gad_t_net_type};
                rowOrder_detailFHRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowOrder_detailFHRow);
                return rowOrder_detailFHRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                Order_detailFHDataTable cln = ((Order_detailFHDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new Order_detailFHDataTable();
            }

            internal void InitVars() {
                this.columngad_t_dyeStyle = base.Columns["gad_t_dyeStyle"];
                this.columngao_a_id1 = base.Columns["gao_a_id1"];
                this.columngoi_a_id1 = base.Columns["goi_a_id1"];
                this.columngao_a_code = base.Columns["gao_a_code"];
                this.columngao_da_order = base.Columns["gao_da_order"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngcc_t_linkman = base.Columns["gcc_t_linkman"];
                this.columngcc_t_phone = base.Columns["gcc_t_phone"];
                this.columngcc_t_fax = base.Columns["gcc_t_fax"];
                this.columngao_t_factory_do = base.Columns["gao_t_factory_do"];
                this.columngao_t_factory_confirm = base.Columns["gao_t_factory_confirm"];
                this.columngao_t_principal = base.Columns["gao_t_principal"];
                this.columngao_t_minister = base.Columns["gao_t_minister"];
                this.columngao_i_verify_state = base.Columns["gao_i_verify_state"];
                this.columngao_i_close_state = base.Columns["gao_i_close_state"];
                this.columngao_t_remark = base.Columns["gao_t_remark"];
                this.columngcl_a_id1 = base.Columns["gcl_a_id1"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name1 = base.Columns["gcl_t_name1"];
                this.columngcl_t_corporation = base.Columns["gcl_t_corporation"];
                this.columngcl_t_person = base.Columns["gcl_t_person"];
                this.columngcl_t_address = base.Columns["gcl_t_address"];
                this.columngcl_t_phone = base.Columns["gcl_t_phone"];
                this.columngcl_t_fax = base.Columns["gcl_t_fax"];
                this.columngcl_t_mobilephone = base.Columns["gcl_t_mobilephone"];
                this.columngcl_t_email = base.Columns["gcl_t_email"];
                this.columngcl_t_msn = base.Columns["gcl_t_msn"];
                this.columngcl_t_remark = base.Columns["gcl_t_remark"];
                this.columngcl_i_state = base.Columns["gcl_i_state"];
                this.columngcl_n_badPointMeter = base.Columns["gcl_n_badPointMeter"];
                this.columngpl_a_id1 = base.Columns["gpl_a_id1"];
                this.columngpl_t_series1 = base.Columns["gpl_t_series1"];
                this.columngpl_t_code1 = base.Columns["gpl_t_code1"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorNo1 = base.Columns["gpl_t_colorNo1"];
                this.columngut_a_id = base.Columns["gut_a_id"];
                this.columngpl_t_unit1 = base.Columns["gpl_t_unit1"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_t_pattern = base.Columns["gpl_t_pattern"];
                this.columngpl_t_needleNo = base.Columns["gpl_t_needleNo"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngpl_n_needlePiece = base.Columns["gpl_n_needlePiece"];
                this.columngpl_n_width = base.Columns["gpl_n_width"];
                this.columngpl_n_courseWidth = base.Columns["gpl_n_courseWidth"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpl_n_courseLength = base.Columns["gpl_n_courseLength"];
                this.columngpl_n_flowerDistance = base.Columns["gpl_n_flowerDistance"];
                this.columngpl_t_waterPaper = base.Columns["gpl_t_waterPaper"];
                this.columngpl_t_paperStrength = base.Columns["gpl_t_paperStrength"];
                this.columngpl_t_outsideLineStrength = base.Columns["gpl_t_outsideLineStrength"];
                this.columngpl_t_shuttleStrength = base.Columns["gpl_t_shuttleStrength"];
                this.columngpl_t_flowerType = base.Columns["gpl_t_flowerType"];
                this.columngpl_d_produceDate = base.Columns["gpl_d_produceDate"];
                this.columngpl_t_technique = base.Columns["gpl_t_technique"];
                this.columngpl_t_designer = base.Columns["gpl_t_designer"];
                this.columngpl_t_maker = base.Columns["gpl_t_maker"];
                this.columngpl_i_state = base.Columns["gpl_i_state"];
                this.columngut_t_name = base.Columns["gut_t_name"];
                this.columngpl_t_net_type = base.Columns["gpl_t_net_type"];
                this.columngpl_t_faceline = base.Columns["gpl_t_faceline"];
                this.columngpl_t_negativeline = base.Columns["gpl_t_negativeline"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_code = base.Columns["gtm_t_code"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngtm_i_state = base.Columns["gtm_i_state"];
                this.columngad_a_id = base.Columns["gad_a_id"];
                this.columngao_a_id = base.Columns["gao_a_id"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngtm_a_id1 = base.Columns["gtm_a_id1"];
                this.columngad_t_numFan = base.Columns["gad_t_numFan"];
                this.columngad_t_numMeter = base.Columns["gad_t_numMeter"];
                this.columngad_da_deliver = base.Columns["gad_da_deliver"];
                this.columngad_t_principal = base.Columns["gad_t_principal"];
                this.columngad_t_outsideLine_texture = base.Columns["gad_t_outsideLine_texture"];
                this.columngad_t_insideLine_texture = base.Columns["gad_t_insideLine_texture"];
                this.columngad_t_insideCloth_texture = base.Columns["gad_t_insideCloth_texture"];
                this.columngad_t_waterPaper = base.Columns["gad_t_waterPaper"];
                this.columngad_t_temperature = base.Columns["gad_t_temperature"];
                this.columngpl_t_width = base.Columns["gpl_t_width"];
                this.columngpl_t_courseLength = base.Columns["gpl_t_courseLength"];
                this.columngpl_t_flowerDistance = base.Columns["gpl_t_flowerDistance"];
                this.columngpl_t_length = base.Columns["gpl_t_length"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngad_n_price = base.Columns["gad_n_price"];
                this.columngad_d_sum = base.Columns["gad_d_sum"];
                this.columngad_n_price_1 = base.Columns["gad_n_price_1"];
                this.columngad_n_price_2 = base.Columns["gad_n_price_2"];
                this.columngad_n_price_3 = base.Columns["gad_n_price_3"];
                this.columngad_n_price_4 = base.Columns["gad_n_price_4"];
                this.columngad_n_price_5 = base.Columns["gad_n_price_5"];
                this.columngad_n_price_6 = base.Columns["gad_n_price_6"];
                this.columngad_n_price_7 = base.Columns["gad_n_price_7"];
                this.columngad_n_price_8 = base.Columns["gad_n_price_8"];
                this.columngad_n_price_9 = base.Columns["gad_n_price_9"];
                this.columngad_t_lotNumber = base.Columns["gad_t_lotNumber"];
                this.columngad_n_dyerequestsum = base.Columns["gad_n_dyerequestsum"];
                this.columngad_t_machine = base.Columns["gad_t_machine"];
                this.columngad_t_net_type = base.Columns["gad_t_net_type"];
            }
        }

        public partial class Order_detailFHRow : global::System.Data.DataRow {

            public bool Isgao_a_id1Null() {
                return this.IsNull(this.tableOrder_detailFH.gao_a_id1Column);
            }

            public void Setgao_a_id1Null() {
                this[this.tableOrder_detailFH.gao_a_id1Column] = global::System.Convert.DBNull;
            }

            public bool Isgcl_a_id1Null() {
                return this.IsNull(this.tableOrder_detailFH.gcl_a_id1Column);
            }

            public void Setgcl_a_id1Null() {
                this[this.tableOrder_detailFH.gcl_a_id1Column] = global::System.Convert.DBNull;
            }

            public bool Isgpl_a_id1Null() {
                return this.IsNull(this.tableOrder_detailFH.gpl_a_id1Column);
            }

            public void Setgpl_a_id1Null() {
                this[this.tableOrder_detailFH.gpl_a_id1Column] = global::System.Convert.DBNull;
            }

            public bool Isgtm_a_idNull() {
                return this.IsNull(this.tableOrder_detailFH.gtm_a_idColumn);
            }

            public void Setgtm_a_idNull() {
                this[this.tableOrder_detailFH.gtm_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgad_a_idNull() {
                return this.IsNull(this.tableOrder_detailFH.gad_a_idColumn);
            }

            public void Setgad_a_idNull() {
                this[this.tableOrder_detailFH.gad_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class Order_detailFHRowChangeEvent : global::System.EventArgs {

            private Order_detailFHRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public Order_detailFHRowChangeEvent(Order_detailFHRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public Order_detailFHRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class v_gh_stock_material_wwDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columntotal_incomenum;

            private global::System.Data.DataColumn columntotal_incomeAmount;

            private global::System.Data.DataColumn columngmid_n_QTY;

            private global::System.Data.DataColumn columngmid_n_amount;

            private global::System.Data.DataColumn columngpid_n_dock_QTY;

            private global::System.Data.DataColumn columngpid_n_dock_amount;

            private global::System.Data.DataColumn columngpid_n_disconter_amount;

            private global::System.Data.DataColumn columngpid_i_invoice_QTY;

            private global::System.Data.DataColumn columngpid_n_invoice_amount;

            private global::System.Data.DataColumn columngpc_t_code;

            private global::System.Data.DataColumn columngpc_t_name;

            private global::System.Data.DataColumn columngmc_t_unit_b;

            private global::System.Data.DataColumn columngmc_t_unit_factor;

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngsi_da_purchase;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngsi_i_verify_state;

            private global::System.Data.DataColumn columngsi_i_close_state;

            private global::System.Data.DataColumn columngsi_i_dyeorder;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_i_cycle;

            private global::System.Data.DataColumn columngmc_i_batch;

            private global::System.Data.DataColumn columngmc_i_stocks;

            private global::System.Data.DataColumn columngmc_i_state;

            private global::System.Data.DataColumn columngmt_t_name;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngsd_d_price;

            private global::System.Data.DataColumn columngsd_da_todate;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngsi_n_taxRate;

            private global::System.Data.DataColumn columngsi_t_CurrencyType;

            private global::System.Data.DataColumn columngsd_d_priceInTax;

            public v_gh_stock_material_wwDataTable() {
                this.TableName = "v_gh_stock_material_ww";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_stock_material_wwDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn total_incomenumColumn {
                get {
                    return this.columntotal_incomenum;
                }
            }

            public global::System.Data.DataColumn total_incomeAmountColumn {
                get {
                    return this.columntotal_incomeAmount;
                }
            }

            public global::System.Data.DataColumn gmid_n_QTYColumn {
                get {
                    return this.columngmid_n_QTY;
                }
            }

            public global::System.Data.DataColumn gmid_n_amountColumn {
                get {
                    return this.columngmid_n_amount;
                }
            }

            public global::System.Data.DataColumn gpid_n_dock_QTYColumn {
                get {
                    return this.columngpid_n_dock_QTY;
                }
            }

            public global::System.Data.DataColumn gpid_n_dock_amountColumn {
                get {
                    return this.columngpid_n_dock_amount;
                }
            }

            public global::System.Data.DataColumn gpid_n_disconter_amountColumn {
                get {
                    return this.columngpid_n_disconter_amount;
                }
            }

            public global::System.Data.DataColumn gpid_i_invoice_QTYColumn {
                get {
                    return this.columngpid_i_invoice_QTY;
                }
            }

            public global::System.Data.DataColumn gpid_n_invoice_amountColumn {
                get {
                    return this.columngpid_n_invoice_amount;
                }
            }

            public global::System.Data.DataColumn gpc_t_codeColumn {
                get {
                    return this.columngpc_t_code;
                }
            }

            public global::System.Data.DataColumn gpc_t_nameColumn {
                get {
                    return this.columngpc_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_bColumn {
                get {
                    return this.columngmc_t_unit_b;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_factorColumn {
                get {
                    return this.columngmc_t_unit_factor;
                }
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            public global::System.Data.DataColumn gsi_da_purchaseColumn {
                get {
                    return this.columngsi_da_purchase;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_i_verify_stateColumn {
                get {
                    return this.columngsi_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gsi_i_close_stateColumn {
                get {
                    return this.columngsi_i_close_state;
                }
            }

            public global::System.Data.DataColumn gsi_i_dyeorderColumn {
                get {
                    return this.columngsi_i_dyeorder;
                }
            }

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gmc_i_cycleColumn {
                get {
                    return this.columngmc_i_cycle;
                }
            }

            public global::System.Data.DataColumn gmc_i_batchColumn {
                get {
                    return this.columngmc_i_batch;
                }
            }

            public global::System.Data.DataColumn gmc_i_stocksColumn {
                get {
                    return this.columngmc_i_stocks;
                }
            }

            public global::System.Data.DataColumn gmc_i_stateColumn {
                get {
                    return this.columngmc_i_state;
                }
            }

            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gsd_d_priceColumn {
                get {
                    return this.columngsd_d_price;
                }
            }

            public global::System.Data.DataColumn gsd_da_todateColumn {
                get {
                    return this.columngsd_da_todate;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            public global::System.Data.DataColumn gsi_n_taxRateColumn {
                get {
                    return this.columngsi_n_taxRate;
                }
            }

            public global::System.Data.DataColumn gsi_t_CurrencyTypeColumn {
                get {
                    return this.columngsi_t_CurrencyType;
                }
            }

            public global::System.Data.DataColumn gsd_d_priceInTaxColumn {
                get {
                    return this.columngsd_d_priceInTax;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_stock_material_wwRow this[int index] {
                get {
                    return ((v_gh_stock_material_wwRow)(this.Rows[index]));
                }
            }

            public event v_gh_stock_material_wwRowChangeEventHandler v_gh_stock_material_wwRowChanging;

            public event v_gh_stock_material_wwRowChangeEventHandler v_gh_stock_material_wwRowChanged;

            public event v_gh_stock_material_wwRowChangeEventHandler v_gh_stock_material_wwRowDeleting;

            public event v_gh_stock_material_wwRowChangeEventHandler v_gh_stock_material_wwRowDeleted;

            public void Addv_gh_stock_material_wwRow(v_gh_stock_material_wwRow row) {
                this.Rows.Add(row);
            }

            public v_gh_stock_material_wwRow Addv_gh_stock_material_wwRow(decimal total_incomenum, decimal total_incomeAmount, decimal gmid_n_QTY, decimal gmid_n_amount, decimal gpid_n_dock_QTY, decimal gpid_n_dock_amount, decimal gpid_n_disconter_amount, int gpid_i_invoice_QTY, decimal gpid_n_invoice_amount, string gpc_t_code, string gpc_t_name, string gmc_t_unit_b, decimal gmc_t_unit_factor, int gsi_a_id, string gsi_t_code, global::System.DateTime gsi_da_purchase, int gpc_a_id, int gsi_i_verify_state, int gsi_i_close_state, int gsi_i_dyeorder, int gmc_a_id, string gmc_t_code, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gmc_t_type, int gmc_i_cycle, int gmc_i_batch, int gmc_i_stocks, int gmc_i_state, string gmt_t_name, int gtm_a_id, string gtm_t_name, decimal gsd_d_num, int gci_a_id, decimal gsd_d_price, global::System.DateTime gsd_da_todate, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string goi_t_principal, decimal gsi_n_taxRate, string gsi_t_CurrencyType, decimal gsd_d_priceInTax) {
                v_gh_stock_material_wwRow rowv_gh_stock_material_wwRow = ((v_gh_stock_material_wwRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        total_incomenum, total_incomeAmount, gmid_n_QTY, gmid_n_amount, gpid_n_dock_QTY, gpid_n_dock_amount, gpid_n_disconter_amount, gpid_i_invoice_QTY, gpid_n_invoice_amount, gpc_t_code, gpc_t_name, gmc_t_unit_b, gmc_t_unit_factor, gsi_a_id, gsi_t_code, gsi_da_purchase, gpc_a_id, gsi_i_verify_state, gsi_i_close_state, gsi_i_dyeorder, gmc_a_id, gmc_t_code, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gmc_t_type, gmc_i_cycle, gmc_i_batch, gmc_i_stocks, gmc_i_state, gmt_t_name, gtm_a_id, gtm_t_name, gsd_d_num, gci_a_id, gsd_d_price, gsd_da_todate, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, goi_t_principal, gsi_n_taxRate, gsi_t_CurrencyType, gsd_d_priceInTax};
                rowv_gh_stock_material_wwRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_stock_material_wwRow);
                return rowv_gh_stock_material_wwRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_stock_material_wwDataTable cln = ((v_gh_stock_material_wwDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_stock_material_wwDataTable();
            }

            internal void InitVars() {
                this.columntotal_incomenum = base.Columns["total_incomenum"];
                this.columntotal_incomeAmount = base.Columns["total_incomeAmount"];
                this.columngmid_n_QTY = base.Columns["gmid_n_QTY"];
                this.columngmid_n_amount = base.Columns["gmid_n_amount"];
                this.columngpid_n_dock_QTY = base.Columns["gpid_n_dock_QTY"];
                this.columngpid_n_dock_amount = base.Columns["gpid_n_dock_amount"];
                this.columngpid_n_disconter_amount = base.Columns["gpid_n_disconter_amount"];
                this.columngpid_i_invoice_QTY = base.Columns["gpid_i_invoice_QTY"];
                this.columngpid_n_invoice_amount = base.Columns["gpid_n_invoice_amount"];
                this.columngpc_t_code = base.Columns["gpc_t_code"];
                this.columngpc_t_name = base.Columns["gpc_t_name"];
                this.columngmc_t_unit_b = base.Columns["gmc_t_unit_b"];
                this.columngmc_t_unit_factor = base.Columns["gmc_t_unit_factor"];
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngsi_i_verify_state = base.Columns["gsi_i_verify_state"];
                this.columngsi_i_close_state = base.Columns["gsi_i_close_state"];
                this.columngsi_i_dyeorder = base.Columns["gsi_i_dyeorder"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_i_cycle = base.Columns["gmc_i_cycle"];
                this.columngmc_i_batch = base.Columns["gmc_i_batch"];
                this.columngmc_i_stocks = base.Columns["gmc_i_stocks"];
                this.columngmc_i_state = base.Columns["gmc_i_state"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngsd_d_price = base.Columns["gsd_d_price"];
                this.columngsd_da_todate = base.Columns["gsd_da_todate"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngsi_n_taxRate = base.Columns["gsi_n_taxRate"];
                this.columngsi_t_CurrencyType = base.Columns["gsi_t_CurrencyType"];
                this.columngsd_d_priceInTax = base.Columns["gsd_d_priceInTax"];
            }
        }

        public partial class v_gh_stock_material_wwRow : global::System.Data.DataRow {

            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww.gsi_a_idColumn);
            }

            public void Setgsi_a_idNull() {
                this[this.tablev_gh_stock_material_ww.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_stock_material_wwRowChangeEvent : global::System.EventArgs {

            private v_gh_stock_material_wwRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_stock_material_wwRowChangeEvent(v_gh_stock_material_wwRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_stock_material_wwRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public partial class gh_unit_listDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private void InitClass() {
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngul_t_code = new global::System.Data.DataColumn("gul_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_code);
                this.columngul_t_name = new global::System.Data.DataColumn("gul_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_name);
                this.columngut_a_id = new global::System.Data.DataColumn("gut_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_a_id);
                this.columngul_t_unit = new global::System.Data.DataColumn("gul_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_unit);
                this.columngul_n_capcity = new global::System.Data.DataColumn("gul_n_capcity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_capcity);
                this.columngul_t_provider = new global::System.Data.DataColumn("gul_t_provider", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_provider);
                this.columngul_d_setdate = new global::System.Data.DataColumn("gul_d_setdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_d_setdate);
                this.columngul_d_startdate = new global::System.Data.DataColumn("gul_d_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_d_startdate);
                this.columngul_t_specification = new global::System.Data.DataColumn("gul_t_specification", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_specification);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngul_t_autoPlan = new global::System.Data.DataColumn("gul_t_autoPlan", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_autoPlan);
                this.columngul_n_levels = new global::System.Data.DataColumn("gul_n_levels", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_levels);
                this.columngul_n_pinNums = new global::System.Data.DataColumn("gul_n_pinNums", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_pinNums);
                this.columngul_n_product_height = new global::System.Data.DataColumn("gul_n_product_height", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_product_height);
                this.columngul_n_product_length = new global::System.Data.DataColumn("gul_n_product_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_product_length);
                this.columngul_n_rate_speed = new global::System.Data.DataColumn("gul_n_rate_speed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_rate_speed);
                this.columngul_n_taktwaiting = new global::System.Data.DataColumn("gul_n_taktwaiting", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_taktwaiting);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngul_a_id}, true));
                this.columngul_a_id.AutoIncrement = true;
                this.columngul_a_id.AutoIncrementSeed = -1;
                this.columngul_a_id.AutoIncrementStep = -1;
                this.columngul_a_id.AllowDBNull = false;
                this.columngul_a_id.Unique = true;
            }

            public gh_unit_listRow Newgh_unit_listRow() {
                return ((gh_unit_listRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_unit_listRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_unit_listRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_unit_listRowChanged != null)) {
                    this.gh_unit_listRowChanged(this, new gh_unit_listRowChangeEvent(((gh_unit_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_unit_listRowChanging != null)) {
                    this.gh_unit_listRowChanging(this, new gh_unit_listRowChangeEvent(((gh_unit_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_unit_listRowDeleted != null)) {
                    this.gh_unit_listRowDeleted(this, new gh_unit_listRowChangeEvent(((gh_unit_listRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_unit_listRowDeleting != null)) {
                    this.gh_unit_listRowDeleting(this, new gh_unit_listRowChangeEvent(((gh_unit_listRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_unit_listRow(gh_unit_listRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_unit_listRowChangeEvent : global::System.EventArgs {

            private gh_unit_listRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_unit_listRowChangeEvent(gh_unit_listRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_unit_listRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_worksheet_mainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngpl_t_needleDistance;

            private global::System.Data.DataColumn columngpl_n_needlePiece;

            private global::System.Data.DataColumn columngpl_n_width;

            private global::System.Data.DataColumn columngpl_n_courseWidth;

            private global::System.Data.DataColumn columngpl_n_length;

            private global::System.Data.DataColumn columngpl_n_courseLength;

            private global::System.Data.DataColumn columngpl_n_flowerDistance;

            private global::System.Data.DataColumn columngpl_t_paperStrength;

            private global::System.Data.DataColumn columngpl_t_outsideLineStrength;

            private global::System.Data.DataColumn columngpl_t_shuttleStrength;

            private global::System.Data.DataColumn columngpl_t_flowerType;

            private global::System.Data.DataColumn columngpl_d_produceDate;

            private global::System.Data.DataColumn columngpl_t_technique;

            private global::System.Data.DataColumn columngul_t_code;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngws_n_unitlength;

            private global::System.Data.DataColumn columngpl_n_duometer;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_n_resolvefee;

            private global::System.Data.DataColumn columngpdp_b_process4;

            private global::System.Data.DataColumn columngpdp_b_process5;

            private global::System.Data.DataColumn columngpdp_b_process6;

            private global::System.Data.DataColumn columngpdp_b_process7;

            private global::System.Data.DataColumn columngpdp_b_process8;

            private global::System.Data.DataColumn columngod_t_product_dye_standard;

            private global::System.Data.DataColumn columngul_n_product_length;

            private global::System.Data.DataColumn columngmt_a_id;

            private global::System.Data.DataColumn columngpl_t_coloName;

            private global::System.Data.DataColumn columngul_n_product_length1;

            private global::System.Data.DataColumn columngpl_t_custcolor;

            private global::System.Data.DataColumn columngws_a_id;

            private global::System.Data.DataColumn columngws_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_color;

            private global::System.Data.DataColumn columngws_n_quantity;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngod_da_delivery;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngws_n_workprice;

            private global::System.Data.DataColumn columngws_n_producemeter;

            private global::System.Data.DataColumn columngws_n_demandmeter;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngws_d_startdate;

            private global::System.Data.DataColumn columngws_d_enddate;

            private global::System.Data.DataColumn columngws_n_average;

            private global::System.Data.DataColumn columngpl_t_waterPaper;

            private global::System.Data.DataColumn columngpl_t_faceline;

            private global::System.Data.DataColumn columngpl_t_negativeline;

            private global::System.Data.DataColumn columngpl_t_net_type;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngpl_t_needleNo;

            private global::System.Data.DataColumn columngpl_t_pattern;

            public gh_worksheet_mainDataTable() {
                this.TableName = "gh_worksheet_main";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_worksheet_mainDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            public global::System.Data.DataColumn gpl_n_needlePieceColumn {
                get {
                    return this.columngpl_n_needlePiece;
                }
            }

            public global::System.Data.DataColumn gpl_n_widthColumn {
                get {
                    return this.columngpl_n_width;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseWidthColumn {
                get {
                    return this.columngpl_n_courseWidth;
                }
            }

            public global::System.Data.DataColumn gpl_n_lengthColumn {
                get {
                    return this.columngpl_n_length;
                }
            }

            public global::System.Data.DataColumn gpl_n_courseLengthColumn {
                get {
                    return this.columngpl_n_courseLength;
                }
            }

            public global::System.Data.DataColumn gpl_n_flowerDistanceColumn {
                get {
                    return this.columngpl_n_flowerDistance;
                }
            }

            public global::System.Data.DataColumn gpl_t_paperStrengthColumn {
                get {
                    return this.columngpl_t_paperStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_outsideLineStrengthColumn {
                get {
                    return this.columngpl_t_outsideLineStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_shuttleStrengthColumn {
                get {
                    return this.columngpl_t_shuttleStrength;
                }
            }

            public global::System.Data.DataColumn gpl_t_flowerTypeColumn {
                get {
                    return this.columngpl_t_flowerType;
                }
            }

            public global::System.Data.DataColumn gpl_d_produceDateColumn {
                get {
                    return this.columngpl_d_produceDate;
                }
            }

            public global::System.Data.DataColumn gpl_t_techniqueColumn {
                get {
                    return this.columngpl_t_technique;
                }
            }

            public global::System.Data.DataColumn gul_t_codeColumn {
                get {
                    return this.columngul_t_code;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gws_n_unitlengthColumn {
                get {
                    return this.columngws_n_unitlength;
                }
            }

            public global::System.Data.DataColumn gpl_n_duometerColumn {
                get {
                    return this.columngpl_n_duometer;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_n_resolvefeeColumn {
                get {
                    return this.columngpl_n_resolvefee;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process4Column {
                get {
                    return this.columngpdp_b_process4;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process5Column {
                get {
                    return this.columngpdp_b_process5;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process6Column {
                get {
                    return this.columngpdp_b_process6;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process7Column {
                get {
                    return this.columngpdp_b_process7;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process8Column {
                get {
                    return this.columngpdp_b_process8;
                }
            }

            public global::System.Data.DataColumn god_t_product_dye_standardColumn {
                get {
                    return this.columngod_t_product_dye_standard;
                }
            }

            public global::System.Data.DataColumn gul_n_product_lengthColumn {
                get {
                    return this.columngul_n_product_length;
                }
            }

            public global::System.Data.DataColumn gmt_a_idColumn {
                get {
                    return this.columngmt_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_coloNameColumn {
                get {
                    return this.columngpl_t_coloName;
                }
            }

            public global::System.Data.DataColumn gul_n_product_length1Column {
                get {
                    return this.columngul_n_product_length1;
                }
            }

            public global::System.Data.DataColumn gpl_t_custcolorColumn {
                get {
                    return this.columngpl_t_custcolor;
                }
            }

            public global::System.Data.DataColumn gws_a_idColumn {
                get {
                    return this.columngws_a_id;
                }
            }

            public global::System.Data.DataColumn gws_t_codeColumn {
                get {
                    return this.columngws_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorColumn {
                get {
                    return this.columngpl_t_color;
                }
            }

            public global::System.Data.DataColumn gws_n_quantityColumn {
                get {
                    return this.columngws_n_quantity;
                }
            }

            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            public global::System.Data.DataColumn god_da_deliveryColumn {
                get {
                    return this.columngod_da_delivery;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn gws_n_workpriceColumn {
                get {
                    return this.columngws_n_workprice;
                }
            }

            public global::System.Data.DataColumn gws_n_producemeterColumn {
                get {
                    return this.columngws_n_producemeter;
                }
            }

            public global::System.Data.DataColumn gws_n_demandmeterColumn {
                get {
                    return this.columngws_n_demandmeter;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            public global::System.Data.DataColumn gws_d_startdateColumn {
                get {
                    return this.columngws_d_startdate;
                }
            }

            public global::System.Data.DataColumn gws_d_enddateColumn {
                get {
                    return this.columngws_d_enddate;
                }
            }

            public global::System.Data.DataColumn gws_n_averageColumn {
                get {
                    return this.columngws_n_average;
                }
            }

            public global::System.Data.DataColumn gpl_t_waterPaperColumn {
                get {
                    return this.columngpl_t_waterPaper;
                }
            }

            public global::System.Data.DataColumn gpl_t_facelineColumn {
                get {
                    return this.columngpl_t_faceline;
                }
            }

            public global::System.Data.DataColumn gpl_t_negativelineColumn {
                get {
                    return this.columngpl_t_negativeline;
                }
            }

            public global::System.Data.DataColumn gpl_t_net_typeColumn {
                get {
                    return this.columngpl_t_net_type;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleNoColumn {
                get {
                    return this.columngpl_t_needleNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_patternColumn {
                get {
                    return this.columngpl_t_pattern;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_worksheet_mainRow this[int index] {
                get {
                    return ((gh_worksheet_mainRow)(this.Rows[index]));
                }
            }

            public event gh_worksheet_mainRowChangeEventHandler gh_worksheet_mainRowChanging;

            public event gh_worksheet_mainRowChangeEventHandler gh_worksheet_mainRowChanged;

            public event gh_worksheet_mainRowChangeEventHandler gh_worksheet_mainRowDeleting;

            public event gh_worksheet_mainRowChangeEventHandler gh_worksheet_mainRowDeleted;

            public void Addgh_worksheet_mainRow(gh_worksheet_mainRow row) {
                this.Rows.Add(row);
            }

            public gh_worksheet_mainRow Addgh_worksheet_mainRow(string gpl_t_needleDistance, decimal gpl_n_needlePiece, decimal gpl_n_width, decimal gpl_n_courseWidth, decimal gpl_n_length, decimal gpl_n_courseLength, decimal gpl_n_flowerDistance, string gpl_t_paperStrength, string gpl_t_outsideLineStrength, string gpl_t_shuttleStrength, string gpl_t_flowerType, global::System.DateTime gpl_d_produceDate, string gpl_t_technique, string gul_t_code, int gtm_a_id, decimal gws_n_unitlength, decimal gpl_n_duometer, string gpl_t_colorNo, decimal gpl_n_resolvefee, bool gpdp_b_process4, bool gpdp_b_process5, bool gpdp_b_process6, bool gpdp_b_process7, bool gpdp_b_process8, string god_t_product_dye_standard, decimal gul_n_product_length, int gmt_a_id, string gpl_t_coloName, decimal gul_n_product_length1, string gpl_t_custcolor, int gws_a_id, string gws_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_color, decimal gws_n_quantity, int gul_a_id, global::System.DateTime god_da_delivery, int gcl_a_id, int gcc_a_id, decimal gws_n_workprice, decimal gws_n_producemeter, decimal gws_n_demandmeter, string gpl_t_unit, int goi_a_id, string goi_t_code, global::System.DateTime goi_da_order, global::System.DateTime gws_d_startdate, global::System.DateTime gws_d_enddate, decimal gws_n_average, string gpl_t_waterPaper, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_name, string gpl_t_series, decimal gpl_n_coursePiece, string gpl_t_needleNo, string gpl_t_pattern) {
                gh_worksheet_mainRow rowgh_worksheet_mainRow = ((gh_worksheet_mainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gpl_t_needleDistance, gpl_n_needlePiece, gpl_n_width, gpl_n_courseWidth, gpl_n_length, gpl_n_courseLength, gpl_n_flowerDistance, gpl_t_paperStrength, gpl_t_outsideLineStrength, gpl_t_shuttleStrength, gpl_t_flowerType, gpl_d_produceDate, gpl_t_technique, gul_t_code, gtm_a_id, gws_n_unitlength, gpl_n_duometer, gpl_t_colorNo, gpl_n_resolvefee, gpdp_b_process4, gpdp_b_process5, gpdp_b_process6, gpdp_b_process7, gpdp_b_process8, god_t_product_dye_standard, gul_n_product_length, gmt_a_id, gpl_t_coloName, gul_n_product_length1, gpl_t_custcolor, gws_a_id, gws_t_code, gpl_a_id, gpl_t_code, gpl_t_color, gws_n_quantity, gul_a_id, god_da_delivery, gcl_a_id, gcc_a_id, gws_n_workprice, gws_n_producemeter, gws_n_demandmeter, gpl_t_unit, goi_a_id, goi_t_code, goi_da_order, gws_d_startdate, gws_d_enddate, gws_n_average, gpl_t_waterPaper, gpl_t_faceline, gpl_t_negativeline, gpl_t_net_type, gpl_t_name, gpl_t_series, gpl_n_coursePiece, gpl_t_needleNo, gpl_t_pattern};
                rowgh_worksheet_mainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_worksheet_mainRow);
                return rowgh_worksheet_mainRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_worksheet_mainDataTable cln = ((gh_worksheet_mainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_worksheet_mainDataTable();
            }

            internal void InitVars() {
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngpl_n_needlePiece = base.Columns["gpl_n_needlePiece"];
                this.columngpl_n_width = base.Columns["gpl_n_width"];
                this.columngpl_n_courseWidth = base.Columns["gpl_n_courseWidth"];
                this.columngpl_n_length = base.Columns["gpl_n_length"];
                this.columngpl_n_courseLength = base.Columns["gpl_n_courseLength"];
                this.columngpl_n_flowerDistance = base.Columns["gpl_n_flowerDistance"];
                this.columngpl_t_paperStrength = base.Columns["gpl_t_paperStrength"];
                this.columngpl_t_outsideLineStrength = base.Columns["gpl_t_outsideLineStrength"];
                this.columngpl_t_shuttleStrength = base.Columns["gpl_t_shuttleStrength"];
                this.columngpl_t_flowerType = base.Columns["gpl_t_flowerType"];
                this.columngpl_d_produceDate = base.Columns["gpl_d_produceDate"];
                this.columngpl_t_technique = base.Columns["gpl_t_technique"];
                this.columngul_t_code = base.Columns["gul_t_code"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngws_n_unitlength = base.Columns["gws_n_unitlength"];
                this.columngpl_n_duometer = base.Columns["gpl_n_duometer"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_n_resolvefee = base.Columns["gpl_n_resolvefee"];
                this.columngpdp_b_process4 = base.Columns["gpdp_b_process4"];
                this.columngpdp_b_process5 = base.Columns["gpdp_b_process5"];
                this.columngpdp_b_process6 = base.Columns["gpdp_b_process6"];
                this.columngpdp_b_process7 = base.Columns["gpdp_b_process7"];
                this.columngpdp_b_process8 = base.Columns["gpdp_b_process8"];
                this.columngod_t_product_dye_standard = base.Columns["god_t_product_dye_standard"];
                this.columngul_n_product_length = base.Columns["gul_n_product_length"];
                this.columngmt_a_id = base.Columns["gmt_a_id"];
                this.columngpl_t_coloName = base.Columns["gpl_t_coloName"];
                this.columngul_n_product_length1 = base.Columns["gul_n_product_length1"];
                this.columngpl_t_custcolor = base.Columns["gpl_t_custcolor"];
                this.columngws_a_id = base.Columns["gws_a_id"];
                this.columngws_t_code = base.Columns["gws_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_color = base.Columns["gpl_t_color"];
                this.columngws_n_quantity = base.Columns["gws_n_quantity"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngod_da_delivery = base.Columns["god_da_delivery"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngws_n_workprice = base.Columns["gws_n_workprice"];
                this.columngws_n_producemeter = base.Columns["gws_n_producemeter"];
                this.columngws_n_demandmeter = base.Columns["gws_n_demandmeter"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngws_d_startdate = base.Columns["gws_d_startdate"];
                this.columngws_d_enddate = base.Columns["gws_d_enddate"];
                this.columngws_n_average = base.Columns["gws_n_average"];
                this.columngpl_t_waterPaper = base.Columns["gpl_t_waterPaper"];
                this.columngpl_t_faceline = base.Columns["gpl_t_faceline"];
                this.columngpl_t_negativeline = base.Columns["gpl_t_negativeline"];
                this.columngpl_t_net_type = base.Columns["gpl_t_net_type"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngpl_t_needleNo = base.Columns["gpl_t_needleNo"];
                this.columngpl_t_pattern = base.Columns["gpl_t_pattern"];
            }

            private void InitClass() {
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngpl_n_needlePiece = new global::System.Data.DataColumn("gpl_n_needlePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_needlePiece);
                this.columngpl_n_width = new global::System.Data.DataColumn("gpl_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_width);
                this.columngpl_n_courseWidth = new global::System.Data.DataColumn("gpl_n_courseWidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseWidth);
                this.columngpl_n_length = new global::System.Data.DataColumn("gpl_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_length);
                this.columngpl_n_courseLength = new global::System.Data.DataColumn("gpl_n_courseLength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_courseLength);
                this.columngpl_n_flowerDistance = new global::System.Data.DataColumn("gpl_n_flowerDistance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_flowerDistance);
                this.columngpl_t_paperStrength = new global::System.Data.DataColumn("gpl_t_paperStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_paperStrength);
                this.columngpl_t_outsideLineStrength = new global::System.Data.DataColumn("gpl_t_outsideLineStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_outsideLineStrength);
                this.columngpl_t_shuttleStrength = new global::System.Data.DataColumn("gpl_t_shuttleStrength", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_shuttleStrength);
                this.columngpl_t_flowerType = new global::System.Data.DataColumn("gpl_t_flowerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_flowerType);
                this.columngpl_d_produceDate = new global::System.Data.DataColumn("gpl_d_produceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_d_produceDate);
                this.columngpl_t_technique = new global::System.Data.DataColumn("gpl_t_technique", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_technique);
                this.columngul_t_code = new global::System.Data.DataColumn("gul_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_t_code);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngws_n_unitlength = new global::System.Data.DataColumn("gws_n_unitlength", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_unitlength);
                this.columngpl_n_duometer = new global::System.Data.DataColumn("gpl_n_duometer", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_duometer);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_n_resolvefee = new global::System.Data.DataColumn("gpl_n_resolvefee", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_resolvefee);
                this.columngpdp_b_process4 = new global::System.Data.DataColumn("gpdp_b_process4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process4);
                this.columngpdp_b_process5 = new global::System.Data.DataColumn("gpdp_b_process5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process5);
                this.columngpdp_b_process6 = new global::System.Data.DataColumn("gpdp_b_process6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process6);
                this.columngpdp_b_process7 = new global::System.Data.DataColumn("gpdp_b_process7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process7);
                this.columngpdp_b_process8 = new global::System.Data.DataColumn("gpdp_b_process8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process8);
                this.columngod_t_product_dye_standard = new global::System.Data.DataColumn("god_t_product_dye_standard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_t_product_dye_standard);
                this.columngul_n_product_length = new global::System.Data.DataColumn("gul_n_product_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_product_length);
                this.columngmt_a_id = new global::System.Data.DataColumn("gmt_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_a_id);
                this.columngpl_t_coloName = new global::System.Data.DataColumn("gpl_t_coloName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_coloName);
                this.columngul_n_product_length1 = new global::System.Data.DataColumn("gul_n_product_length1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_product_length1);
                this.columngpl_t_custcolor = new global::System.Data.DataColumn("gpl_t_custcolor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_custcolor);
                this.columngws_a_id = new global::System.Data.DataColumn("gws_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_a_id);
                this.columngws_t_code = new global::System.Data.DataColumn("gws_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_color = new global::System.Data.DataColumn("gpl_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_color);
                this.columngws_n_quantity = new global::System.Data.DataColumn("gws_n_quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_quantity);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngod_da_delivery = new global::System.Data.DataColumn("god_da_delivery", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngod_da_delivery);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngws_n_workprice = new global::System.Data.DataColumn("gws_n_workprice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_workprice);
                this.columngws_n_producemeter = new global::System.Data.DataColumn("gws_n_producemeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_producemeter);
                this.columngws_n_demandmeter = new global::System.Data.DataColumn("gws_n_demandmeter", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_demandmeter);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngws_d_startdate = new global::System.Data.DataColumn("gws_d_startdate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_startdate);
                this.columngws_d_enddate = new global::System.Data.DataColumn("gws_d_enddate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_d_enddate);
                this.columngws_n_average = new global::System.Data.DataColumn("gws_n_average", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngws_n_average);
                this.columngpl_t_waterPaper = new global::System.Data.DataColumn("gpl_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_waterPaper);
                this.columngpl_t_faceline = new global::System.Data.DataColumn("gpl_t_faceline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_faceline);
                this.columngpl_t_negativeline = new global::System.Data.DataColumn("gpl_t_negativeline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_negativeline);
                this.columngpl_t_net_type = new global::System.Data.DataColumn("gpl_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_net_type);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngpl_t_needleNo = new global::System.Data.DataColumn("gpl_t_needleNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleNo);
                this.columngpl_t_pattern = new global::System.Data.DataColumn("gpl_t_pattern", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_pattern);
            }

            public gh_worksheet_mainRow Newgh_worksheet_mainRow() {
                return ((gh_worksheet_mainRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_worksheet_mainRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_worksheet_mainRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_worksheet_mainRowChanged != null)) {
                    this.gh_worksheet_mainRowChanged(this, new gh_worksheet_mainRowChangeEvent(((gh_worksheet_mainRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_worksheet_mainRowChanging != null)) {
                    this.gh_worksheet_mainRowChanging(this, new gh_worksheet_mainRowChangeEvent(((gh_worksheet_mainRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_worksheet_mainRowDeleted != null)) {
                    this.gh_worksheet_mainRowDeleted(this, new gh_worksheet_mainRowChangeEvent(((gh_worksheet_mainRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_worksheet_mainRowDeleting != null)) {
                    this.gh_worksheet_mainRowDeleting(this, new gh_worksheet_mainRowChangeEvent(((gh_worksheet_mainRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_worksheet_mainRow(gh_worksheet_mainRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_worksheet_mainRow : global::System.Data.DataRow {

            public bool Isgws_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.gws_a_idColumn);
            }

            public void Setgws_a_idNull() {
                this[this.tablegh_worksheet_main.gws_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablegh_worksheet_main.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablegh_worksheet_main.goi_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_worksheet_mainRowChangeEvent : global::System.EventArgs {

            private gh_worksheet_mainRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_worksheet_mainRowChangeEvent(gh_worksheet_mainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_worksheet_mainRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_product_lotNumer_selectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngard_t_lotNumber;

            private global::System.Data.DataColumn columngpid_t_lotNumberQuestion;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngcc_a_id;

            public v_gh_product_lotNumer_selectDataTable() {
                this.TableName = "v_gh_product_lotNumer_select";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_product_lotNumer_selectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gard_t_lotNumberColumn {
                get {
                    return this.columngard_t_lotNumber;
                }
            }

            public global::System.Data.DataColumn gpid_t_lotNumberQuestionColumn {
                get {
                    return this.columngpid_t_lotNumberQuestion;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_product_lotNumer_selectRow this[int index] {
                get {
                    return ((v_gh_product_lotNumer_selectRow)(this.Rows[index]));
                }
            }

            public event v_gh_product_lotNumer_selectRowChangeEventHandler v_gh_product_lotNumer_selectRowChanging;

            public event v_gh_product_lotNumer_selectRowChangeEventHandler v_gh_product_lotNumer_selectRowChanged;

            public event v_gh_product_lotNumer_selectRowChangeEventHandler v_gh_product_lotNumer_selectRowDeleting;

            public event v_gh_product_lotNumer_selectRowChangeEventHandler v_gh_product_lotNumer_selectRowDeleted;

            public void Addv_gh_product_lotNumer_selectRow(v_gh_product_lotNumer_selectRow row) {
                this.Rows.Add(row);
            }

            public v_gh_product_lotNumer_selectRow Addv_gh_product_lotNumer_selectRow(string gard_t_lotNumber, string gpid_t_lotNumberQuestion, string goi_t_code, int goi_a_id, int gpl_a_id, int gcc_a_id) {
                v_gh_product_lotNumer_selectRow rowv_gh_product_lotNumer_selectRow = ((v_gh_product_lotNumer_selectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gard_t_lotNumber, gpid_t_lotNumberQuestion, goi_t_code, goi_a_id, gpl_a_id, gcc_a_id};
                rowv_gh_product_lotNumer_selectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_product_lotNumer_selectRow);
                return rowv_gh_product_lotNumer_selectRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_product_lotNumer_selectDataTable cln = ((v_gh_product_lotNumer_selectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_product_lotNumer_selectDataTable();
            }

            internal void InitVars() {
                this.columngard_t_lotNumber = base.Columns["gard_t_lotNumber"];
                this.columngpid_t_lotNumberQuestion = base.Columns["gpid_t_lotNumberQuestion"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
            }

            private void InitClass() {
                this.columngard_t_lotNumber = new global::System.Data.DataColumn("gard_t_lotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngard_t_lotNumber);
                this.columngpid_t_lotNumberQuestion = new global::System.Data.DataColumn("gpid_t_lotNumberQuestion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpid_t_lotNumberQuestion);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
            }

            public v_gh_product_lotNumer_selectRow Newv_gh_product_lotNumer_selectRow() {
                return ((v_gh_product_lotNumer_selectRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_product_lotNumer_selectRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_product_lotNumer_selectRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_product_lotNumer_selectRowChanged != null)) {
                    this.v_gh_product_lotNumer_selectRowChanged(this, new v_gh_product_lotNumer_selectRowChangeEvent(((v_gh_product_lotNumer_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_product_lotNumer_selectRowChanging != null)) {
                    this.v_gh_product_lotNumer_selectRowChanging(this, new v_gh_product_lotNumer_selectRowChangeEvent(((v_gh_product_lotNumer_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_product_lotNumer_selectRowDeleted != null)) {
                    this.v_gh_product_lotNumer_selectRowDeleted(this, new v_gh_product_lotNumer_selectRowChangeEvent(((v_gh_product_lotNumer_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_product_lotNumer_selectRowDeleting != null)) {
                    this.v_gh_product_lotNumer_selectRowDeleting(this, new v_gh_product_lotNumer_selectRowChangeEvent(((v_gh_product_lotNumer_selectRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_product_lotNumer_selectRow(v_gh_product_lotNumer_selectRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_gh_product_lotNumer_selectRow : global::System.Data.DataRow {

            public int goi_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_lotNumer_select.goi_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_a_id\' in table \'v_gh_product_lotNumer_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotNumer_select.goi_a_idColumn] = value;
                }
            }

            public bool Isgoi_a_idNull() {
                return this.IsNull(this.tablev_gh_product_lotNumer_select.goi_a_idColumn);
            }

            public void Setgoi_a_idNull() {
                this[this.tablev_gh_product_lotNumer_select.goi_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gpl_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_lotNumer_select.gpl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gpl_a_id\' in table \'v_gh_product_lotNumer_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotNumer_select.gpl_a_idColumn] = value;
                }
            }

            public bool Isgpl_a_idNull() {
                return this.IsNull(this.tablev_gh_product_lotNumer_select.gpl_a_idColumn);
            }

            public void Setgpl_a_idNull() {
                this[this.tablev_gh_product_lotNumer_select.gpl_a_idColumn] = global::System.Convert.DBNull;
            }

            public int gcc_a_id {
                get {
                    try {
                        return ((int)(this[this.tablev_gh_product_lotNumer_select.gcc_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcc_a_id\' in table \'v_gh_product_lotNumer_select\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablev_gh_product_lotNumer_select.gcc_a_idColumn] = value;
                }
            }

            public bool Isgcc_a_idNull() {
                return this.IsNull(this.tablev_gh_product_lotNumer_select.gcc_a_idColumn);
            }

            public void Setgcc_a_idNull() {
                this[this.tablev_gh_product_lotNumer_select.gcc_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_product_lotNumer_selectRowChangeEvent : global::System.EventArgs {

            private v_gh_product_lotNumer_selectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_product_lotNumer_selectRowChangeEvent(v_gh_product_lotNumer_selectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_product_lotNumer_selectRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_unit_maintainDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngum_t_part;

            private global::System.Data.DataColumn columngum_t_content;

            private global::System.Data.DataColumn columngum_n_days;

            private global::System.Data.DataColumn columngum_a_id;

            private global::System.Data.DataColumn columngut_a_id;

            private global::System.Data.DataColumn columngum_da_worktime;

            private global::System.Data.DataColumn columngul_a_id;

            public gh_unit_maintainDataTable() {
                this.TableName = "gh_unit_maintain";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_unit_maintainDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gum_t_partColumn {
                get {
                    return this.columngum_t_part;
                }
            }

            public global::System.Data.DataColumn gum_t_contentColumn {
                get {
                    return this.columngum_t_content;
                }
            }

            public global::System.Data.DataColumn gum_n_daysColumn {
                get {
                    return this.columngum_n_days;
                }
            }

            public global::System.Data.DataColumn gum_a_idColumn {
                get {
                    return this.columngum_a_id;
                }
            }

            public global::System.Data.DataColumn gut_a_idColumn {
                get {
                    return this.columngut_a_id;
                }
            }

            public global::System.Data.DataColumn gum_da_worktimeColumn {
                get {
                    return this.columngum_da_worktime;
                }
            }

            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_unit_maintainRow this[int index] {
                get {
                    return ((gh_unit_maintainRow)(this.Rows[index]));
                }
            }

            public event gh_unit_maintainRowChangeEventHandler gh_unit_maintainRowChanging;

            public event gh_unit_maintainRowChangeEventHandler gh_unit_maintainRowChanged;

            public event gh_unit_maintainRowChangeEventHandler gh_unit_maintainRowDeleting;

            public event gh_unit_maintainRowChangeEventHandler gh_unit_maintainRowDeleted;

            public void Addgh_unit_maintainRow(gh_unit_maintainRow row) {
                this.Rows.Add(row);
            }

            public gh_unit_maintainRow Addgh_unit_maintainRow(string gum_t_part, string gum_t_content, int gum_n_days, int gut_a_id, int gum_da_worktime, int gul_a_id) {
                gh_unit_maintainRow rowgh_unit_maintainRow = ((gh_unit_maintainRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gum_t_part, gum_t_content, gum_n_days, null, gut_a_id, gum_da_worktime, gul_a_id};
                rowgh_unit_maintainRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_unit_maintainRow);
                return rowgh_unit_maintainRow;
            }

            public gh_unit_maintainRow FindBygum_a_id(int gum_a_id) {
                return ((gh_unit_maintainRow)(this.Rows.Find(new object[] {
                            gum_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_unit_maintainDataTable cln = ((gh_unit_maintainDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_unit_maintainDataTable();
            }

            internal void InitVars() {
                this.columngum_t_part = base.Columns["gum_t_part"];
                this.columngum_t_content = base.Columns["gum_t_content"];
                this.columngum_n_days = base.Columns["gum_n_days"];
                this.columngum_a_id = base.Columns["gum_a_id"];
                this.columngut_a_id = base.Columns["gut_a_id"];
                this.columngum_da_worktime = base.Columns["gum_da_worktime"];
                this.columngul_a_id = base.Columns["gul_a_id"];
            }

            private void InitClass() {
                this.columngum_t_part = new global::System.Data.DataColumn("gum_t_part", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngum_t_part);
                this.columngum_t_content = new global::System.Data.DataColumn("gum_t_content", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngum_t_content);
                this.columngum_n_days = new global::System.Data.DataColumn("gum_n_days", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngum_n_days);
                this.columngum_a_id = new global::System.Data.DataColumn("gum_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngum_a_id);
                this.columngut_a_id = new global::System.Data.DataColumn("gut_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngut_a_id);
                this.columngum_da_worktime = new global::System.Data.DataColumn("gum_da_worktime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngum_da_worktime);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngum_a_id}, true));
                this.columngum_a_id.AutoIncrement = true;
                this.columngum_a_id.AutoIncrementSeed = -1;
                this.columngum_a_id.AutoIncrementStep = -1;
                this.columngum_a_id.AllowDBNull = false;
                this.columngum_a_id.Unique = true;
            }

            public gh_unit_maintainRow Newgh_unit_maintainRow() {
                return ((gh_unit_maintainRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_unit_maintainRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_unit_maintainRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_unit_maintainRowChanged != null)) {
                    this.gh_unit_maintainRowChanged(this, new gh_unit_maintainRowChangeEvent(((gh_unit_maintainRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_unit_maintainRowChanging != null)) {
                    this.gh_unit_maintainRowChanging(this, new gh_unit_maintainRowChangeEvent(((gh_unit_maintainRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_unit_maintainRowDeleted != null)) {
                    this.gh_unit_maintainRowDeleted(this, new gh_unit_maintainRowChangeEvent(((gh_unit_maintainRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_unit_maintainRowDeleting != null)) {
                    this.gh_unit_maintainRowDeleting(this, new gh_unit_maintainRowChangeEvent(((gh_unit_maintainRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_unit_maintainRow(gh_unit_maintainRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class gh_unit_maintainRow : global::System.Data.DataRow {

            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablegh_unit_maintain.gul_a_idColumn);
            }

            public void Setgul_a_idNull() {
                this[this.tablegh_unit_maintain.gul_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_unit_maintainRowChangeEvent : global::System.EventArgs {

            private gh_unit_maintainRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_unit_maintainRowChangeEvent(gh_unit_maintainRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_unit_maintainRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_stock_detail_selectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngro_t_remark;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngrom_i_packnums;

            private global::System.Data.DataColumn columngrom_t_usage;

            private global::System.Data.DataColumn columngmc_t_colorno1;

            private global::System.Data.DataColumn columngmc_t_unit_b;

            private global::System.Data.DataColumn columngmc_t_unit_factor;

            private global::System.Data.DataColumn columngrom_n_yardnums;

            private global::System.Data.DataColumn columngro_a_id;

            private global::System.Data.DataColumn columngrom_a_id;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngpc_t_linkman;

            private global::System.Data.DataColumn columngpc_t_phone;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngrom_i_min;

            private global::System.Data.DataColumn columngrom_i_requirenum;

            private global::System.Data.DataColumn columngrom_i_requisitionnum;

            private global::System.Data.DataColumn columngrom_da_requiredate;

            private global::System.Data.DataColumn columngrom_da_requisitiondate;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngrom_i_requisitionnum_ordered;

            private global::System.Data.DataColumn columngrom_n_requestnum;

            private global::System.Data.DataColumn columngro_b_verify_flag;

            private global::System.Data.DataColumn columngro_t_person;

            private global::System.Data.DataColumn columngro_t_code;

            private global::System.Data.DataColumn columngro_da_requisitiontime;

            public v_gh_stock_detail_selectDataTable() {
                this.TableName = "v_gh_stock_detail_select";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_stock_detail_selectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gro_t_remarkColumn {
                get {
                    return this.columngro_t_remark;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            public global::System.Data.DataColumn grom_i_packnumsColumn {
                get {
                    return this.columngrom_i_packnums;
                }
            }

            public global::System.Data.DataColumn grom_t_usageColumn {
                get {
                    return this.columngrom_t_usage;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorno1Column {
                get {
                    return this.columngmc_t_colorno1;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_bColumn {
                get {
                    return this.columngmc_t_unit_b;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_factorColumn {
                get {
                    return this.columngmc_t_unit_factor;
                }
            }

            public global::System.Data.DataColumn grom_n_yardnumsColumn {
                get {
                    return this.columngrom_n_yardnums;
                }
            }

            public global::System.Data.DataColumn gro_a_idColumn {
                get {
                    return this.columngro_a_id;
                }
            }

            public global::System.Data.DataColumn grom_a_idColumn {
                get {
                    return this.columngrom_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gpc_t_linkmanColumn {
                get {
                    return this.columngpc_t_linkman;
                }
            }

            public global::System.Data.DataColumn gpc_t_phoneColumn {
                get {
                    return this.columngpc_t_phone;
                }
            }

            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            public global::System.Data.DataColumn grom_i_minColumn {
                get {
                    return this.columngrom_i_min;
                }
            }

            public global::System.Data.DataColumn grom_i_requirenumColumn {
                get {
                    return this.columngrom_i_requirenum;
                }
            }

            public global::System.Data.DataColumn grom_i_requisitionnumColumn {
                get {
                    return this.columngrom_i_requisitionnum;
                }
            }

            public global::System.Data.DataColumn grom_da_requiredateColumn {
                get {
                    return this.columngrom_da_requiredate;
                }
            }

            public global::System.Data.DataColumn grom_da_requisitiondateColumn {
                get {
                    return this.columngrom_da_requisitiondate;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn grom_i_requisitionnum_orderedColumn {
                get {
                    return this.columngrom_i_requisitionnum_ordered;
                }
            }

            public global::System.Data.DataColumn grom_n_requestnumColumn {
                get {
                    return this.columngrom_n_requestnum;
                }
            }

            public global::System.Data.DataColumn gro_b_verify_flagColumn {
                get {
                    return this.columngro_b_verify_flag;
                }
            }

            public global::System.Data.DataColumn gro_t_personColumn {
                get {
                    return this.columngro_t_person;
                }
            }

            public global::System.Data.DataColumn gro_t_codeColumn {
                get {
                    return this.columngro_t_code;
                }
            }

            public global::System.Data.DataColumn gro_da_requisitiontimeColumn {
                get {
                    return this.columngro_da_requisitiontime;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_stock_detail_selectRow this[int index] {
                get {
                    return ((v_gh_stock_detail_selectRow)(this.Rows[index]));
                }
            }

            public event v_gh_stock_detail_selectRowChangeEventHandler v_gh_stock_detail_selectRowChanging;

            public event v_gh_stock_detail_selectRowChangeEventHandler v_gh_stock_detail_selectRowChanged;

            public event v_gh_stock_detail_selectRowChangeEventHandler v_gh_stock_detail_selectRowDeleting;

            public event v_gh_stock_detail_selectRowChangeEventHandler v_gh_stock_detail_selectRowDeleted;

            public void Addv_gh_stock_detail_selectRow(v_gh_stock_detail_selectRow row) {
                this.Rows.Add(row);
            }

            public v_gh_stock_detail_selectRow Addv_gh_stock_detail_selectRow(string gro_t_remark, string gmc_t_color, decimal grom_i_packnums, string grom_t_usage, string gmc_t_colorno1, string gmc_t_unit_b, decimal gmc_t_unit_factor, decimal grom_n_yardnums, int gro_a_id, int grom_a_id, int gmc_a_id, string gmc_t_code, string gmc_t_type, int gpc_a_id, string gpc_t_linkman, string gpc_t_phone, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, decimal grom_i_min, decimal grom_i_requirenum, decimal grom_i_requisitionnum, global::System.DateTime grom_da_requiredate, global::System.DateTime grom_da_requisitiondate, string gmc_t_name, string gmc_t_unit, decimal grom_i_requisitionnum_ordered, decimal grom_n_requestnum, int gro_b_verify_flag, string gro_t_person, string gro_t_code, global::System.DateTime gro_da_requisitiontime) {
                v_gh_stock_detail_selectRow rowv_gh_stock_detail_selectRow = ((v_gh_stock_detail_selectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gro_t_remark, gmc_t_color, grom_i_packnums, grom_t_usage, gmc_t_colorno1, gmc_t_unit_b, gmc_t_unit_factor, grom_n_yardnums, gro_a_id, grom_a_id, gmc_a_id, gmc_t_code, gmc_t_type, gpc_a_id, gpc_t_linkman, gpc_t_phone, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, grom_i_min, grom_i_requirenum, grom_i_requisitionnum, grom_da_requiredate, grom_da_requisitiondate, gmc_t_name, gmc_t_unit, grom_i_requisitionnum_ordered, grom_n_requestnum, gro_b_verify_flag, gro_t_person, gro_t_code, gro_da_requisitiontime};
                rowv_gh_stock_detail_selectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_stock_detail_selectRow);
                return rowv_gh_stock_detail_selectRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_stock_detail_selectDataTable cln = ((v_gh_stock_detail_selectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_stock_detail_selectDataTable();
            }

            internal void InitVars() {
                this.columngro_t_remark = base.Columns["gro_t_remark"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngrom_i_packnums = base.Columns["grom_i_packnums"];
                this.columngrom_t_usage = base.Columns["grom_t_usage"];
                this.columngmc_t_colorno1 = base.Columns["gmc_t_colorno1"];
                this.columngmc_t_unit_b = base.Columns["gmc_t_unit_b"];
                this.columngmc_t_unit_factor = base.Columns["gmc_t_unit_factor"];
                this.columngrom_n_yardnums = base.Columns["grom_n_yardnums"];
                this.columngro_a_id = base.Columns["gro_a_id"];
                this.columngrom_a_id = base.Columns["grom_a_id"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngpc_t_linkman = base.Columns["gpc_t_linkman"];
                this.columngpc_t_phone = base.Columns["gpc_t_phone"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngrom_i_min = base.Columns["grom_i_min"];
                this.columngrom_i_requirenum = base.Columns["grom_i_requirenum"];
                this.columngrom_i_requisitionnum = base.Columns["grom_i_requisitionnum"];
                this.columngrom_da_requiredate = base.Columns["grom_da_requiredate"];
                this.columngrom_da_requisitiondate = base.Columns["grom_da_requisitiondate"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngrom_i_requisitionnum_ordered = base.Columns["grom_i_requisitionnum_ordered"];
                this.columngrom_n_requestnum = base.Columns["grom_n_requestnum"];
                this.columngro_b_verify_flag = base.Columns["gro_b_verify_flag"];
                this.columngro_t_person = base.Columns["gro_t_person"];
                this.columngro_t_code = base.Columns["gro_t_code"];
                this.columngro_da_requisitiontime = base.Columns["gro_da_requisitiontime"];
            }

            private void InitClass() {
                this.columngro_t_remark = new global::System.Data.DataColumn("gro_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngro_t_remark);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngrom_i_packnums = new global::System.Data.DataColumn("grom_i_packnums", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_i_packnums);
                this.columngrom_t_usage = new global::System.Data.DataColumn("grom_t_usage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_t_usage);
                this.columngmc_t_colorno1 = new global::System.Data.DataColumn("gmc_t_colorno1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorno1);
                this.columngmc_t_unit_b = new global::System.Data.DataColumn("gmc_t_unit_b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_b);
                this.columngmc_t_unit_factor = new global::System.Data.DataColumn("gmc_t_unit_factor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_factor);
                this.columngrom_n_yardnums = new global::System.Data.DataColumn("grom_n_yardnums", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_n_yardnums);
                this.columngro_a_id = new global::System.Data.DataColumn("gro_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngro_a_id);
                this.columngrom_a_id = new global::System.Data.DataColumn("grom_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_a_id);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngpc_t_linkman = new global::System.Data.DataColumn("gpc_t_linkman", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_linkman);
                this.columngpc_t_phone = new global::System.Data.DataColumn("gpc_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_t_phone);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngrom_i_min = new global::System.Data.DataColumn("grom_i_min", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_i_min);
                this.columngrom_i_requirenum = new global::System.Data.DataColumn("grom_i_requirenum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_i_requirenum);
                this.columngrom_i_requisitionnum = new global::System.Data.DataColumn("grom_i_requisitionnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_i_requisitionnum);
                this.columngrom_da_requiredate = new global::System.Data.DataColumn("grom_da_requiredate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_da_requiredate);
                this.columngrom_da_requisitiondate = new global::System.Data.DataColumn("grom_da_requisitiondate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_da_requisitiondate);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngrom_i_requisitionnum_ordered = new global::System.Data.DataColumn("grom_i_requisitionnum_ordered", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_i_requisitionnum_ordered);
                this.columngrom_n_requestnum = new global::System.Data.DataColumn("grom_n_requestnum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrom_n_requestnum);
                this.columngro_b_verify_flag = new global::System.Data.DataColumn("gro_b_verify_flag", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngro_b_verify_flag);
                this.columngro_t_person = new global::System.Data.DataColumn("gro_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngro_t_person);
                this.columngro_t_code = new global::System.Data.DataColumn("gro_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngro_t_code);
                this.columngro_da_requisitiontime = new global::System.Data.DataColumn("gro_da_requisitiontime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngro_da_requisitiontime);
            }

            public v_gh_stock_detail_selectRow Newv_gh_stock_detail_selectRow() {
                return ((v_gh_stock_detail_selectRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_stock_detail_selectRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_stock_detail_selectRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_stock_detail_selectRowChanged != null)) {
                    this.v_gh_stock_detail_selectRowChanged(this, new v_gh_stock_detail_selectRowChangeEvent(((v_gh_stock_detail_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_stock_detail_selectRowChanging != null)) {
                    this.v_gh_stock_detail_selectRowChanging(this, new v_gh_stock_detail_selectRowChangeEvent(((v_gh_stock_detail_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_stock_detail_selectRowDeleted != null)) {
                    this.v_gh_stock_detail_selectRowDeleted(this, new v_gh_stock_detail_selectRowChangeEvent(((v_gh_stock_detail_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_stock_detail_selectRowDeleting != null)) {
                    this.v_gh_stock_detail_selectRowDeleting(this, new v_gh_stock_detail_selectRowChangeEvent(((v_gh_stock_detail_selectRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_stock_detail_selectRow(v_gh_stock_detail_selectRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_gh_stock_detail_selectRow : global::System.Data.DataRow {

            public bool Isgrom_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_detail_select.grom_a_idColumn);
            }

            public void Setgrom_a_idNull() {
                this[this.tablev_gh_stock_detail_select.grom_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_stock_detail_selectRowChangeEvent : global::System.EventArgs {

            private v_gh_stock_detail_selectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_stock_detail_selectRowChangeEvent(v_gh_stock_detail_selectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_stock_detail_selectRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class gh_system_changeMsgDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsc_a_id;

            private global::System.Data.DataColumn columngsc_t_func;

            private global::System.Data.DataColumn columngsc_t_billCode;

            private global::System.Data.DataColumn columngsc_t_fieldCaption;

            private global::System.Data.DataColumn columngsc_t_oldValue;

            private global::System.Data.DataColumn columngsc_t_newValue;

            private global::System.Data.DataColumn columngsc_da_date;

            private global::System.Data.DataColumn columngsc_t_person;

            private global::System.Data.DataColumn columngsc_t_remark;

            private global::System.Data.DataColumn columngsc_i_state;

            public gh_system_changeMsgDataTable() {
                this.TableName = "gh_system_changeMsg";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal gh_system_changeMsgDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gsc_a_idColumn {
                get {
                    return this.columngsc_a_id;
                }
            }

            public global::System.Data.DataColumn gsc_t_funcColumn {
                get {
                    return this.columngsc_t_func;
                }
            }

            public global::System.Data.DataColumn gsc_t_billCodeColumn {
                get {
                    return this.columngsc_t_billCode;
                }
            }

            public global::System.Data.DataColumn gsc_t_fieldCaptionColumn {
                get {
                    return this.columngsc_t_fieldCaption;
                }
            }

            public global::System.Data.DataColumn gsc_t_oldValueColumn {
                get {
                    return this.columngsc_t_oldValue;
                }
            }

            public global::System.Data.DataColumn gsc_t_newValueColumn {
                get {
                    return this.columngsc_t_newValue;
                }
            }

            public global::System.Data.DataColumn gsc_da_dateColumn {
                get {
                    return this.columngsc_da_date;
                }
            }

            public global::System.Data.DataColumn gsc_t_personColumn {
                get {
                    return this.columngsc_t_person;
                }
            }

            public global::System.Data.DataColumn gsc_t_remarkColumn {
                get {
                    return this.columngsc_t_remark;
                }
            }

            public global::System.Data.DataColumn gsc_i_stateColumn {
                get {
                    return this.columngsc_i_state;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public gh_system_changeMsgRow this[int index] {
                get {
                    return ((gh_system_changeMsgRow)(this.Rows[index]));
                }
            }

            public event gh_system_changeMsgRowChangeEventHandler gh_system_changeMsgRowChanging;

            public event gh_system_changeMsgRowChangeEventHandler gh_system_changeMsgRowChanged;

            public event gh_system_changeMsgRowChangeEventHandler gh_system_changeMsgRowDeleting;

            public event gh_system_changeMsgRowChangeEventHandler gh_system_changeMsgRowDeleted;

            public void Addgh_system_changeMsgRow(gh_system_changeMsgRow row) {
                this.Rows.Add(row);
            }

            public gh_system_changeMsgRow Addgh_system_changeMsgRow(string gsc_t_func, string gsc_t_billCode, string gsc_t_fieldCaption, string gsc_t_oldValue, string gsc_t_newValue, global::System.DateTime gsc_da_date, string gsc_t_person, string gsc_t_remark, int gsc_i_state) {
                gh_system_changeMsgRow rowgh_system_changeMsgRow = ((gh_system_changeMsgRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null, gsc_t_func, gsc_t_billCode, gsc_t_fieldCaption, gsc_t_oldValue, gsc_t_newValue, gsc_da_date, gsc_t_person, gsc_t_remark, gsc_i_state};
                rowgh_system_changeMsgRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowgh_system_changeMsgRow);
                return rowgh_system_changeMsgRow;
            }

            public gh_system_changeMsgRow FindBygsc_a_id(int gsc_a_id) {
                return ((gh_system_changeMsgRow)(this.Rows.Find(new object[] {
                            gsc_a_id})));
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                gh_system_changeMsgDataTable cln = ((gh_system_changeMsgDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new gh_system_changeMsgDataTable();
            }

            internal void InitVars() {
                this.columngsc_a_id = base.Columns["gsc_a_id"];
                this.columngsc_t_func = base.Columns["gsc_t_func"];
                this.columngsc_t_billCode = base.Columns["gsc_t_billCode"];
                this.columngsc_t_fieldCaption = base.Columns["gsc_t_fieldCaption"];
                this.columngsc_t_oldValue = base.Columns["gsc_t_oldValue"];
                this.columngsc_t_newValue = base.Columns["gsc_t_newValue"];
                this.columngsc_da_date = base.Columns["gsc_da_date"];
                this.columngsc_t_person = base.Columns["gsc_t_person"];
                this.columngsc_t_remark = base.Columns["gsc_t_remark"];
                this.columngsc_i_state = base.Columns["gsc_i_state"];
            }

            private void InitClass() {
                this.columngsc_a_id = new global::System.Data.DataColumn("gsc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_a_id);
                this.columngsc_t_func = new global::System.Data.DataColumn("gsc_t_func", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_func);
                this.columngsc_t_billCode = new global::System.Data.DataColumn("gsc_t_billCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_billCode);
                this.columngsc_t_fieldCaption = new global::System.Data.DataColumn("gsc_t_fieldCaption", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_fieldCaption);
                this.columngsc_t_oldValue = new global::System.Data.DataColumn("gsc_t_oldValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_oldValue);
                this.columngsc_t_newValue = new global::System.Data.DataColumn("gsc_t_newValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_newValue);
                this.columngsc_da_date = new global::System.Data.DataColumn("gsc_da_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_da_date);
                this.columngsc_t_person = new global::System.Data.DataColumn("gsc_t_person", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_person);
                this.columngsc_t_remark = new global::System.Data.DataColumn("gsc_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_t_remark);
                this.columngsc_i_state = new global::System.Data.DataColumn("gsc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsc_i_state);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columngsc_a_id}, true));
                this.columngsc_a_id.AutoIncrement = true;
                this.columngsc_a_id.AutoIncrementSeed = -1;
                this.columngsc_a_id.AutoIncrementStep = -1;
                this.columngsc_a_id.AllowDBNull = false;
                this.columngsc_a_id.Unique = true;
            }

            public gh_system_changeMsgRow Newgh_system_changeMsgRow() {
                return ((gh_system_changeMsgRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new gh_system_changeMsgRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(gh_system_changeMsgRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.gh_system_changeMsgRowChanged != null)) {
                    this.gh_system_changeMsgRowChanged(this, new gh_system_changeMsgRowChangeEvent(((gh_system_changeMsgRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.gh_system_changeMsgRowChanging != null)) {
                    this.gh_system_changeMsgRowChanging(this, new gh_system_changeMsgRowChangeEvent(((gh_system_changeMsgRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.gh_system_changeMsgRowDeleted != null)) {
                    this.gh_system_changeMsgRowDeleted(this, new gh_system_changeMsgRowChangeEvent(((gh_system_changeMsgRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.gh_system_changeMsgRowDeleting != null)) {
                    this.gh_system_changeMsgRowDeleting(this, new gh_system_changeMsgRowChangeEvent(((gh_system_changeMsgRow)(e.Row)), e.Action));
                }
            }

            public void Removegh_system_changeMsgRow(gh_system_changeMsgRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class gh_system_changeMsgRowChangeEvent : global::System.EventArgs {

            private gh_system_changeMsgRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public gh_system_changeMsgRowChangeEvent(gh_system_changeMsgRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public gh_system_changeMsgRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class tpx_colorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columnMB;

            private global::System.Data.DataColumn columnPAGE;

            private global::System.Data.DataColumn columnCOLOR_CODE;

            private global::System.Data.DataColumn columngmt_t_name;

            private global::System.Data.DataColumn columnCOLOR_TYPE;

            private global::System.Data.DataColumn columngmc_t_colorgroup;

            private global::System.Data.DataColumn columnNO;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columnNO1;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnMR;

            private global::System.Data.DataColumn columnMG;

            public tpx_colorDataTable() {
                this.TableName = "tpx_color";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal tpx_colorDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn MBColumn {
                get {
                    return this.columnMB;
                }
            }

            public global::System.Data.DataColumn PAGEColumn {
                get {
                    return this.columnPAGE;
                }
            }

            public global::System.Data.DataColumn COLOR_CODEColumn {
                get {
                    return this.columnCOLOR_CODE;
                }
            }

            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }

            public global::System.Data.DataColumn COLOR_TYPEColumn {
                get {
                    return this.columnCOLOR_TYPE;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorgroupColumn {
                get {
                    return this.columngmc_t_colorgroup;
                }
            }

            public global::System.Data.DataColumn NOColumn {
                get {
                    return this.columnNO;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            public global::System.Data.DataColumn NO1Column {
                get {
                    return this.columnNO1;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn MRColumn {
                get {
                    return this.columnMR;
                }
            }

            public global::System.Data.DataColumn MGColumn {
                get {
                    return this.columnMG;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public tpx_colorRow this[int index] {
                get {
                    return ((tpx_colorRow)(this.Rows[index]));
                }
            }

            public event tpx_colorRowChangeEventHandler tpx_colorRowChanging;

            public event tpx_colorRowChangeEventHandler tpx_colorRowChanged;

            public event tpx_colorRowChangeEventHandler tpx_colorRowDeleting;

            public event tpx_colorRowChangeEventHandler tpx_colorRowDeleted;

            public void Addtpx_colorRow(tpx_colorRow row) {
                this.Rows.Add(row);
            }

            public tpx_colorRow Addtpx_colorRow(string MB, string PAGE, string COLOR_CODE, string gmt_t_name, string COLOR_TYPE, string gmc_t_colorgroup, string NO, string gmc_t_color, string NO1, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string Name, string MR, string MG) {
                tpx_colorRow rowtpx_colorRow = ((tpx_colorRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MB, PAGE, COLOR_CODE, gmt_t_name, COLOR_TYPE, gmc_t_colorgroup, NO, gmc_t_color, NO1, gmc_t_name, gmc_t_texture, gmc_t_spec, Name, MR, MG};
                rowtpx_colorRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowtpx_colorRow);
                return rowtpx_colorRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                tpx_colorDataTable cln = ((tpx_colorDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new tpx_colorDataTable();
            }

            internal void InitVars() {
                this.columnMB = base.Columns["MB"];
                this.columnPAGE = base.Columns["PAGE"];
                this.columnCOLOR_CODE = base.Columns["COLOR_CODE"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columnCOLOR_TYPE = base.Columns["COLOR_TYPE"];
                this.columngmc_t_colorgroup = base.Columns["gmc_t_colorgroup"];
                this.columnNO = base.Columns["NO"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columnNO1 = base.Columns["NO1"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columnName = base.Columns["Name"];
                this.columnMR = base.Columns["MR"];
                this.columnMG = base.Columns["MG"];
            }

            private void InitClass() {
                this.columnMB = new global::System.Data.DataColumn("MB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMB);
                this.columnPAGE = new global::System.Data.DataColumn("PAGE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAGE);
                this.columnCOLOR_CODE = new global::System.Data.DataColumn("COLOR_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLOR_CODE);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columnCOLOR_TYPE = new global::System.Data.DataColumn("COLOR_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOLOR_TYPE);
                this.columngmc_t_colorgroup = new global::System.Data.DataColumn("gmc_t_colorgroup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorgroup);
                this.columnNO = new global::System.Data.DataColumn("NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columnNO1 = new global::System.Data.DataColumn("NO1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNO1);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnMR = new global::System.Data.DataColumn("MR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMR);
                this.columnMG = new global::System.Data.DataColumn("MG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMG);
            }

            public tpx_colorRow Newtpx_colorRow() {
                return ((tpx_colorRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new tpx_colorRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(tpx_colorRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tpx_colorRowChanged != null)) {
                    this.tpx_colorRowChanged(this, new tpx_colorRowChangeEvent(((tpx_colorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tpx_colorRowChanging != null)) {
                    this.tpx_colorRowChanging(this, new tpx_colorRowChangeEvent(((tpx_colorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tpx_colorRowDeleted != null)) {
                    this.tpx_colorRowDeleted(this, new tpx_colorRowChangeEvent(((tpx_colorRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tpx_colorRowDeleting != null)) {
                    this.tpx_colorRowDeleting(this, new tpx_colorRowChangeEvent(((tpx_colorRow)(e.Row)), e.Action));
                }
            }

            public void Removetpx_colorRow(tpx_colorRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tpx_colorRowChangeEvent : global::System.EventArgs {

            private tpx_colorRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public tpx_colorRowChangeEvent(tpx_colorRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public tpx_colorRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_stock_material_ww_rawDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsi_a_id;

            private global::System.Data.DataColumn columngsi_t_code;

            private global::System.Data.DataColumn columngsi_da_purchase;

            private global::System.Data.DataColumn columngpc_a_id;

            private global::System.Data.DataColumn columngsi_i_verify_state;

            private global::System.Data.DataColumn columngsi_i_close_state;

            private global::System.Data.DataColumn columngsi_i_dyeorder;

            private global::System.Data.DataColumn columngmc_a_id;

            private global::System.Data.DataColumn columngmc_t_code;

            private global::System.Data.DataColumn columngmc_t_name;

            private global::System.Data.DataColumn columngmc_t_texture;

            private global::System.Data.DataColumn columngmc_t_spec;

            private global::System.Data.DataColumn columngmc_t_colorNo;

            private global::System.Data.DataColumn columngmc_t_color;

            private global::System.Data.DataColumn columngmc_t_unit;

            private global::System.Data.DataColumn columngmc_t_type;

            private global::System.Data.DataColumn columngmc_i_cycle;

            private global::System.Data.DataColumn columngmc_i_batch;

            private global::System.Data.DataColumn columngmc_i_stocks;

            private global::System.Data.DataColumn columngmc_i_state;

            private global::System.Data.DataColumn columngmt_t_name;

            private global::System.Data.DataColumn columngtm_a_id;

            private global::System.Data.DataColumn columngtm_t_name;

            private global::System.Data.DataColumn columngsd_d_num;

            private global::System.Data.DataColumn columngci_a_id;

            private global::System.Data.DataColumn columngsd_d_price;

            private global::System.Data.DataColumn columngsd_da_todate;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngoi_a_id;

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_series;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngpl_t_unitType;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngoi_t_principal;

            private global::System.Data.DataColumn columngsi_n_taxRate;

            private global::System.Data.DataColumn columngsi_t_CurrencyType;

            private global::System.Data.DataColumn columngsd_d_priceInTax;

            private global::System.Data.DataColumn columngcc_t_code;

            private global::System.Data.DataColumn columngcc_t_name;

            private global::System.Data.DataColumn columngcc_a_id;

            private global::System.Data.DataColumn columngmc_t_unit_b;

            private global::System.Data.DataColumn columngmc_t_unit_factor;

            public v_gh_stock_material_ww_rawDataTable() {
                this.TableName = "v_gh_stock_material_ww_raw";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_stock_material_ww_rawDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gsi_a_idColumn {
                get {
                    return this.columngsi_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_t_codeColumn {
                get {
                    return this.columngsi_t_code;
                }
            }

            public global::System.Data.DataColumn gsi_da_purchaseColumn {
                get {
                    return this.columngsi_da_purchase;
                }
            }

            public global::System.Data.DataColumn gpc_a_idColumn {
                get {
                    return this.columngpc_a_id;
                }
            }

            public global::System.Data.DataColumn gsi_i_verify_stateColumn {
                get {
                    return this.columngsi_i_verify_state;
                }
            }

            public global::System.Data.DataColumn gsi_i_close_stateColumn {
                get {
                    return this.columngsi_i_close_state;
                }
            }

            public global::System.Data.DataColumn gsi_i_dyeorderColumn {
                get {
                    return this.columngsi_i_dyeorder;
                }
            }

            public global::System.Data.DataColumn gmc_a_idColumn {
                get {
                    return this.columngmc_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_codeColumn {
                get {
                    return this.columngmc_t_code;
                }
            }

            public global::System.Data.DataColumn gmc_t_nameColumn {
                get {
                    return this.columngmc_t_name;
                }
            }

            public global::System.Data.DataColumn gmc_t_textureColumn {
                get {
                    return this.columngmc_t_texture;
                }
            }

            public global::System.Data.DataColumn gmc_t_specColumn {
                get {
                    return this.columngmc_t_spec;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorNoColumn {
                get {
                    return this.columngmc_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gmc_t_colorColumn {
                get {
                    return this.columngmc_t_color;
                }
            }

            public global::System.Data.DataColumn gmc_t_unitColumn {
                get {
                    return this.columngmc_t_unit;
                }
            }

            public global::System.Data.DataColumn gmc_t_typeColumn {
                get {
                    return this.columngmc_t_type;
                }
            }

            public global::System.Data.DataColumn gmc_i_cycleColumn {
                get {
                    return this.columngmc_i_cycle;
                }
            }

            public global::System.Data.DataColumn gmc_i_batchColumn {
                get {
                    return this.columngmc_i_batch;
                }
            }

            public global::System.Data.DataColumn gmc_i_stocksColumn {
                get {
                    return this.columngmc_i_stocks;
                }
            }

            public global::System.Data.DataColumn gmc_i_stateColumn {
                get {
                    return this.columngmc_i_state;
                }
            }

            public global::System.Data.DataColumn gmt_t_nameColumn {
                get {
                    return this.columngmt_t_name;
                }
            }

            public global::System.Data.DataColumn gtm_a_idColumn {
                get {
                    return this.columngtm_a_id;
                }
            }

            public global::System.Data.DataColumn gtm_t_nameColumn {
                get {
                    return this.columngtm_t_name;
                }
            }

            public global::System.Data.DataColumn gsd_d_numColumn {
                get {
                    return this.columngsd_d_num;
                }
            }

            public global::System.Data.DataColumn gci_a_idColumn {
                get {
                    return this.columngci_a_id;
                }
            }

            public global::System.Data.DataColumn gsd_d_priceColumn {
                get {
                    return this.columngsd_d_price;
                }
            }

            public global::System.Data.DataColumn gsd_da_todateColumn {
                get {
                    return this.columngsd_da_todate;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn goi_a_idColumn {
                get {
                    return this.columngoi_a_id;
                }
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_seriesColumn {
                get {
                    return this.columngpl_t_series;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitTypeColumn {
                get {
                    return this.columngpl_t_unitType;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn goi_t_principalColumn {
                get {
                    return this.columngoi_t_principal;
                }
            }

            public global::System.Data.DataColumn gsi_n_taxRateColumn {
                get {
                    return this.columngsi_n_taxRate;
                }
            }

            public global::System.Data.DataColumn gsi_t_CurrencyTypeColumn {
                get {
                    return this.columngsi_t_CurrencyType;
                }
            }

            public global::System.Data.DataColumn gsd_d_priceInTaxColumn {
                get {
                    return this.columngsd_d_priceInTax;
                }
            }

            public global::System.Data.DataColumn gcc_t_codeColumn {
                get {
                    return this.columngcc_t_code;
                }
            }

            public global::System.Data.DataColumn gcc_t_nameColumn {
                get {
                    return this.columngcc_t_name;
                }
            }

            public global::System.Data.DataColumn gcc_a_idColumn {
                get {
                    return this.columngcc_a_id;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_bColumn {
                get {
                    return this.columngmc_t_unit_b;
                }
            }

            public global::System.Data.DataColumn gmc_t_unit_factorColumn {
                get {
                    return this.columngmc_t_unit_factor;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_stock_material_ww_rawRow this[int index] {
                get {
                    return ((v_gh_stock_material_ww_rawRow)(this.Rows[index]));
                }
            }

            public event v_gh_stock_material_ww_rawRowChangeEventHandler v_gh_stock_material_ww_rawRowChanging;

            public event v_gh_stock_material_ww_rawRowChangeEventHandler v_gh_stock_material_ww_rawRowChanged;

            public event v_gh_stock_material_ww_rawRowChangeEventHandler v_gh_stock_material_ww_rawRowDeleting;

            public event v_gh_stock_material_ww_rawRowChangeEventHandler v_gh_stock_material_ww_rawRowDeleted;

            public void Addv_gh_stock_material_ww_rawRow(v_gh_stock_material_ww_rawRow row) {
                this.Rows.Add(row);
            }

            public v_gh_stock_material_ww_rawRow Addv_gh_stock_material_ww_rawRow(int gsi_a_id, string gsi_t_code, global::System.DateTime gsi_da_purchase, int gpc_a_id, int gsi_i_verify_state, int gsi_i_close_state, int gsi_i_dyeorder, int gmc_a_id, string gmc_t_code, string gmc_t_name, string gmc_t_texture, string gmc_t_spec, string gmc_t_colorNo, string gmc_t_color, string gmc_t_unit, int gmc_t_type, int gmc_i_cycle, decimal gmc_i_batch, decimal gmc_i_stocks, int gmc_i_state, string gmt_t_name, int gtm_a_id, string gtm_t_name, decimal gsd_d_num, int gci_a_id, decimal gsd_d_price, global::System.DateTime gsd_da_todate, int gcl_a_id, string gcl_t_name, int goi_a_id, string goi_t_code, int gpl_a_id, string gpl_t_code, string gpl_t_series, string gpl_t_colorNo, string gpl_t_unitType, string gpl_t_unit, string goi_t_principal, decimal gsi_n_taxRate, string gsi_t_CurrencyType, decimal gsd_d_priceInTax, string gcc_t_code, string gcc_t_name, int gcc_a_id, string gmc_t_unit_b, decimal gmc_t_unit_factor) {
                v_gh_stock_material_ww_rawRow rowv_gh_stock_material_ww_rawRow = ((v_gh_stock_material_ww_rawRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsi_a_id, gsi_t_code, gsi_da_purchase, gpc_a_id, gsi_i_verify_state, gsi_i_close_state, gsi_i_dyeorder, gmc_a_id, gmc_t_code, gmc_t_name, gmc_t_texture, gmc_t_spec, gmc_t_colorNo, gmc_t_color, gmc_t_unit, gmc_t_type, gmc_i_cycle, gmc_i_batch, gmc_i_stocks, gmc_i_state, gmt_t_name, gtm_a_id, gtm_t_name, gsd_d_num, gci_a_id, gsd_d_price, gsd_da_todate, gcl_a_id, gcl_t_name, goi_a_id, goi_t_code, gpl_a_id, gpl_t_code, gpl_t_series, gpl_t_colorNo, gpl_t_unitType, gpl_t_unit, goi_t_principal, gsi_n_taxRate, gsi_t_CurrencyType, gsd_d_priceInTax, gcc_t_code, gcc_t_name, gcc_a_id, gmc_t_unit_b, gmc_t_unit_factor};
                rowv_gh_stock_material_ww_rawRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_stock_material_ww_rawRow);
                return rowv_gh_stock_material_ww_rawRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_stock_material_ww_rawDataTable cln = ((v_gh_stock_material_ww_rawDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_stock_material_ww_rawDataTable();
            }

            internal void InitVars() {
                this.columngsi_a_id = base.Columns["gsi_a_id"];
                this.columngsi_t_code = base.Columns["gsi_t_code"];
                this.columngsi_da_purchase = base.Columns["gsi_da_purchase"];
                this.columngpc_a_id = base.Columns["gpc_a_id"];
                this.columngsi_i_verify_state = base.Columns["gsi_i_verify_state"];
                this.columngsi_i_close_state = base.Columns["gsi_i_close_state"];
                this.columngsi_i_dyeorder = base.Columns["gsi_i_dyeorder"];
                this.columngmc_a_id = base.Columns["gmc_a_id"];
                this.columngmc_t_code = base.Columns["gmc_t_code"];
                this.columngmc_t_name = base.Columns["gmc_t_name"];
                this.columngmc_t_texture = base.Columns["gmc_t_texture"];
                this.columngmc_t_spec = base.Columns["gmc_t_spec"];
                this.columngmc_t_colorNo = base.Columns["gmc_t_colorNo"];
                this.columngmc_t_color = base.Columns["gmc_t_color"];
                this.columngmc_t_unit = base.Columns["gmc_t_unit"];
                this.columngmc_t_type = base.Columns["gmc_t_type"];
                this.columngmc_i_cycle = base.Columns["gmc_i_cycle"];
                this.columngmc_i_batch = base.Columns["gmc_i_batch"];
                this.columngmc_i_stocks = base.Columns["gmc_i_stocks"];
                this.columngmc_i_state = base.Columns["gmc_i_state"];
                this.columngmt_t_name = base.Columns["gmt_t_name"];
                this.columngtm_a_id = base.Columns["gtm_a_id"];
                this.columngtm_t_name = base.Columns["gtm_t_name"];
                this.columngsd_d_num = base.Columns["gsd_d_num"];
                this.columngci_a_id = base.Columns["gci_a_id"];
                this.columngsd_d_price = base.Columns["gsd_d_price"];
                this.columngsd_da_todate = base.Columns["gsd_da_todate"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngoi_a_id = base.Columns["goi_a_id"];
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_series = base.Columns["gpl_t_series"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngpl_t_unitType = base.Columns["gpl_t_unitType"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngoi_t_principal = base.Columns["goi_t_principal"];
                this.columngsi_n_taxRate = base.Columns["gsi_n_taxRate"];
                this.columngsi_t_CurrencyType = base.Columns["gsi_t_CurrencyType"];
                this.columngsd_d_priceInTax = base.Columns["gsd_d_priceInTax"];
                this.columngcc_t_code = base.Columns["gcc_t_code"];
                this.columngcc_t_name = base.Columns["gcc_t_name"];
                this.columngcc_a_id = base.Columns["gcc_a_id"];
                this.columngmc_t_unit_b = base.Columns["gmc_t_unit_b"];
                this.columngmc_t_unit_factor = base.Columns["gmc_t_unit_factor"];
            }

            private void InitClass() {
                this.columngsi_a_id = new global::System.Data.DataColumn("gsi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_a_id);
                this.columngsi_t_code = new global::System.Data.DataColumn("gsi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_code);
                this.columngsi_da_purchase = new global::System.Data.DataColumn("gsi_da_purchase", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_da_purchase);
                this.columngpc_a_id = new global::System.Data.DataColumn("gpc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpc_a_id);
                this.columngsi_i_verify_state = new global::System.Data.DataColumn("gsi_i_verify_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_verify_state);
                this.columngsi_i_close_state = new global::System.Data.DataColumn("gsi_i_close_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_close_state);
                this.columngsi_i_dyeorder = new global::System.Data.DataColumn("gsi_i_dyeorder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_i_dyeorder);
                this.columngmc_a_id = new global::System.Data.DataColumn("gmc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_a_id);
                this.columngmc_t_code = new global::System.Data.DataColumn("gmc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_code);
                this.columngmc_t_name = new global::System.Data.DataColumn("gmc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_name);
                this.columngmc_t_texture = new global::System.Data.DataColumn("gmc_t_texture", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_texture);
                this.columngmc_t_spec = new global::System.Data.DataColumn("gmc_t_spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_spec);
                this.columngmc_t_colorNo = new global::System.Data.DataColumn("gmc_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_colorNo);
                this.columngmc_t_color = new global::System.Data.DataColumn("gmc_t_color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_color);
                this.columngmc_t_unit = new global::System.Data.DataColumn("gmc_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit);
                this.columngmc_t_type = new global::System.Data.DataColumn("gmc_t_type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_type);
                this.columngmc_i_cycle = new global::System.Data.DataColumn("gmc_i_cycle", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_cycle);
                this.columngmc_i_batch = new global::System.Data.DataColumn("gmc_i_batch", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_batch);
                this.columngmc_i_stocks = new global::System.Data.DataColumn("gmc_i_stocks", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_stocks);
                this.columngmc_i_state = new global::System.Data.DataColumn("gmc_i_state", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_i_state);
                this.columngmt_t_name = new global::System.Data.DataColumn("gmt_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmt_t_name);
                this.columngtm_a_id = new global::System.Data.DataColumn("gtm_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_a_id);
                this.columngtm_t_name = new global::System.Data.DataColumn("gtm_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngtm_t_name);
                this.columngsd_d_num = new global::System.Data.DataColumn("gsd_d_num", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_num);
                this.columngci_a_id = new global::System.Data.DataColumn("gci_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngci_a_id);
                this.columngsd_d_price = new global::System.Data.DataColumn("gsd_d_price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_price);
                this.columngsd_da_todate = new global::System.Data.DataColumn("gsd_da_todate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_da_todate);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngoi_a_id = new global::System.Data.DataColumn("goi_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_a_id);
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_series = new global::System.Data.DataColumn("gpl_t_series", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_series);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngpl_t_unitType = new global::System.Data.DataColumn("gpl_t_unitType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unitType);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngoi_t_principal = new global::System.Data.DataColumn("goi_t_principal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_principal);
                this.columngsi_n_taxRate = new global::System.Data.DataColumn("gsi_n_taxRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_n_taxRate);
                this.columngsi_t_CurrencyType = new global::System.Data.DataColumn("gsi_t_CurrencyType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsi_t_CurrencyType);
                this.columngsd_d_priceInTax = new global::System.Data.DataColumn("gsd_d_priceInTax", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsd_d_priceInTax);
                this.columngcc_t_code = new global::System.Data.DataColumn("gcc_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_code);
                this.columngcc_t_name = new global::System.Data.DataColumn("gcc_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_t_name);
                this.columngcc_a_id = new global::System.Data.DataColumn("gcc_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcc_a_id);
                this.columngmc_t_unit_b = new global::System.Data.DataColumn("gmc_t_unit_b", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_b);
                this.columngmc_t_unit_factor = new global::System.Data.DataColumn("gmc_t_unit_factor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngmc_t_unit_factor);
            }

            public v_gh_stock_material_ww_rawRow Newv_gh_stock_material_ww_rawRow() {
                return ((v_gh_stock_material_ww_rawRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_stock_material_ww_rawRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_stock_material_ww_rawRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_stock_material_ww_rawRowChanged != null)) {
                    this.v_gh_stock_material_ww_rawRowChanged(this, new v_gh_stock_material_ww_rawRowChangeEvent(((v_gh_stock_material_ww_rawRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_stock_material_ww_rawRowChanging != null)) {
                    this.v_gh_stock_material_ww_rawRowChanging(this, new v_gh_stock_material_ww_rawRowChangeEvent(((v_gh_stock_material_ww_rawRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_stock_material_ww_rawRowDeleted != null)) {
                    this.v_gh_stock_material_ww_rawRowDeleted(this, new v_gh_stock_material_ww_rawRowChangeEvent(((v_gh_stock_material_ww_rawRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_stock_material_ww_rawRowDeleting != null)) {
                    this.v_gh_stock_material_ww_rawRowDeleting(this, new v_gh_stock_material_ww_rawRowChangeEvent(((v_gh_stock_material_ww_rawRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_stock_material_ww_rawRow(v_gh_stock_material_ww_rawRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_gh_stock_material_ww_rawRow : global::System.Data.DataRow {

            public bool Isgsi_a_idNull() {
                return this.IsNull(this.tablev_gh_stock_material_ww_raw.gsi_a_idColumn);
            }

            public void Setgsi_a_idNull() {
                this[this.tablev_gh_stock_material_ww_raw.gsi_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_stock_material_ww_rawRowChangeEvent : global::System.EventArgs {

            private v_gh_stock_material_ww_rawRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_stock_material_ww_rawRowChangeEvent(v_gh_stock_material_ww_rawRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_stock_material_ww_rawRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class v_gh_sample_selectDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngsdp_b_process1;

            private global::System.Data.DataColumn columngsdp_t_process2;

            private global::System.Data.DataColumn columngsdp_b_process2;

            private global::System.Data.DataColumn columngsdp_b_process3;

            private global::System.Data.DataColumn columngsdp_b_process4;

            private global::System.Data.DataColumn columngsdp_b_process5;

            private global::System.Data.DataColumn columngsdp_b_process6;

            private global::System.Data.DataColumn columngsdp_b_process7;

            private global::System.Data.DataColumn columngsdp_b_process8;

            private global::System.Data.DataColumn columngsdp_t_process9;

            private global::System.Data.DataColumn columngsdp_t_process10;

            private global::System.Data.DataColumn columngsdp_b_process9;

            private global::System.Data.DataColumn columngsdp_b_process10;

            private global::System.Data.DataColumn columngsdp_b_process11;

            private global::System.Data.DataColumn columngsdp_b_process12;

            private global::System.Data.DataColumn columngsdp_b_process13;

            private global::System.Data.DataColumn columngsdp_b_process14;

            private global::System.Data.DataColumn columngsdp_b_process15;

            private global::System.Data.DataColumn columngsdp_b_process16;

            private global::System.Data.DataColumn columngsdp_b_process17;

            private global::System.Data.DataColumn columngsdp_b_process18;

            private global::System.Data.DataColumn columngpdp_b_process20;

            private global::System.Data.DataColumn columngpdp_b_process21;

            private global::System.Data.DataColumn columngsdp_b_process19;

            private global::System.Data.DataColumn columngpdp_b_process22;

            private global::System.Data.DataColumn columngpdp_b_process23;

            private global::System.Data.DataColumn columngpdp_t_dyeStantard;

            private global::System.Data.DataColumn columngpdp_t_remark;

            private global::System.Data.DataColumn columngpl_t_coloName;

            private global::System.Data.DataColumn columngpl_t_flowerType;

            private global::System.Data.DataColumn columngpl_t_faceline;

            private global::System.Data.DataColumn columngpl_t_negativeline;

            private global::System.Data.DataColumn columngpl_t_net_type;

            private global::System.Data.DataColumn columngpl_t_waterPaper;

            private global::System.Data.DataColumn columngpl_n_width;

            private global::System.Data.DataColumn columngpl_n_duometer;

            private global::System.Data.DataColumn columngpl_n_flowerDistance;

            private global::System.Data.DataColumn columngpl_n_coursePiece;

            private global::System.Data.DataColumn columngul_n_product_length;

            private global::System.Data.DataColumn columngul_a_id;

            private global::System.Data.DataColumn columngpl_t_needleDistance;

            private global::System.Data.DataColumn columngpl_t_code;

            private global::System.Data.DataColumn columngpl_t_name;

            private global::System.Data.DataColumn columngpl_t_colorNo;

            private global::System.Data.DataColumn columngsg_n_plannums;

            private global::System.Data.DataColumn columngsg_n_pices;

            private global::System.Data.DataColumn columngsg_n_length;

            private global::System.Data.DataColumn columngpl_a_id;

            private global::System.Data.DataColumn columngps_a_id;

            private global::System.Data.DataColumn columngps_t_code;

            private global::System.Data.DataColumn columngps_da_date;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngpl_t_unit;

            private global::System.Data.DataColumn columngpl_n_coursewidth;

            private global::System.Data.DataColumn columngpl_t_rl;

            public v_gh_sample_selectDataTable() {
                this.TableName = "v_gh_sample_select";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal v_gh_sample_selectDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn gsdp_b_process1Column {
                get {
                    return this.columngsdp_b_process1;
                }
            }

            public global::System.Data.DataColumn gsdp_t_process2Column {
                get {
                    return this.columngsdp_t_process2;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process2Column {
                get {
                    return this.columngsdp_b_process2;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process3Column {
                get {
                    return this.columngsdp_b_process3;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process4Column {
                get {
                    return this.columngsdp_b_process4;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process5Column {
                get {
                    return this.columngsdp_b_process5;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process6Column {
                get {
                    return this.columngsdp_b_process6;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process7Column {
                get {
                    return this.columngsdp_b_process7;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process8Column {
                get {
                    return this.columngsdp_b_process8;
                }
            }

            public global::System.Data.DataColumn gsdp_t_process9Column {
                get {
                    return this.columngsdp_t_process9;
                }
            }

            public global::System.Data.DataColumn gsdp_t_process10Column {
                get {
                    return this.columngsdp_t_process10;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process9Column {
                get {
                    return this.columngsdp_b_process9;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process10Column {
                get {
                    return this.columngsdp_b_process10;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process11Column {
                get {
                    return this.columngsdp_b_process11;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process12Column {
                get {
                    return this.columngsdp_b_process12;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process13Column {
                get {
                    return this.columngsdp_b_process13;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process14Column {
                get {
                    return this.columngsdp_b_process14;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process15Column {
                get {
                    return this.columngsdp_b_process15;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process16Column {
                get {
                    return this.columngsdp_b_process16;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process17Column {
                get {
                    return this.columngsdp_b_process17;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process18Column {
                get {
                    return this.columngsdp_b_process18;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process20Column {
                get {
                    return this.columngpdp_b_process20;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process21Column {
                get {
                    return this.columngpdp_b_process21;
                }
            }

            public global::System.Data.DataColumn gsdp_b_process19Column {
                get {
                    return this.columngsdp_b_process19;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process22Column {
                get {
                    return this.columngpdp_b_process22;
                }
            }

            public global::System.Data.DataColumn gpdp_b_process23Column {
                get {
                    return this.columngpdp_b_process23;
                }
            }

            public global::System.Data.DataColumn gpdp_t_dyeStantardColumn {
                get {
                    return this.columngpdp_t_dyeStantard;
                }
            }

            public global::System.Data.DataColumn gpdp_t_remarkColumn {
                get {
                    return this.columngpdp_t_remark;
                }
            }

            public global::System.Data.DataColumn gpl_t_coloNameColumn {
                get {
                    return this.columngpl_t_coloName;
                }
            }

            public global::System.Data.DataColumn gpl_t_flowerTypeColumn {
                get {
                    return this.columngpl_t_flowerType;
                }
            }

            public global::System.Data.DataColumn gpl_t_facelineColumn {
                get {
                    return this.columngpl_t_faceline;
                }
            }

            public global::System.Data.DataColumn gpl_t_negativelineColumn {
                get {
                    return this.columngpl_t_negativeline;
                }
            }

            public global::System.Data.DataColumn gpl_t_net_typeColumn {
                get {
                    return this.columngpl_t_net_type;
                }
            }

            public global::System.Data.DataColumn gpl_t_waterPaperColumn {
                get {
                    return this.columngpl_t_waterPaper;
                }
            }

            public global::System.Data.DataColumn gpl_n_widthColumn {
                get {
                    return this.columngpl_n_width;
                }
            }

            public global::System.Data.DataColumn gpl_n_duometerColumn {
                get {
                    return this.columngpl_n_duometer;
                }
            }

            public global::System.Data.DataColumn gpl_n_flowerDistanceColumn {
                get {
                    return this.columngpl_n_flowerDistance;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursePieceColumn {
                get {
                    return this.columngpl_n_coursePiece;
                }
            }

            public global::System.Data.DataColumn gul_n_product_lengthColumn {
                get {
                    return this.columngul_n_product_length;
                }
            }

            public global::System.Data.DataColumn gul_a_idColumn {
                get {
                    return this.columngul_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_needleDistanceColumn {
                get {
                    return this.columngpl_t_needleDistance;
                }
            }

            public global::System.Data.DataColumn gpl_t_codeColumn {
                get {
                    return this.columngpl_t_code;
                }
            }

            public global::System.Data.DataColumn gpl_t_nameColumn {
                get {
                    return this.columngpl_t_name;
                }
            }

            public global::System.Data.DataColumn gpl_t_colorNoColumn {
                get {
                    return this.columngpl_t_colorNo;
                }
            }

            public global::System.Data.DataColumn gsg_n_plannumsColumn {
                get {
                    return this.columngsg_n_plannums;
                }
            }

            public global::System.Data.DataColumn gsg_n_picesColumn {
                get {
                    return this.columngsg_n_pices;
                }
            }

            public global::System.Data.DataColumn gsg_n_lengthColumn {
                get {
                    return this.columngsg_n_length;
                }
            }

            public global::System.Data.DataColumn gpl_a_idColumn {
                get {
                    return this.columngpl_a_id;
                }
            }

            public global::System.Data.DataColumn gps_a_idColumn {
                get {
                    return this.columngps_a_id;
                }
            }

            public global::System.Data.DataColumn gps_t_codeColumn {
                get {
                    return this.columngps_t_code;
                }
            }

            public global::System.Data.DataColumn gps_da_dateColumn {
                get {
                    return this.columngps_da_date;
                }
            }

            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn gpl_t_unitColumn {
                get {
                    return this.columngpl_t_unit;
                }
            }

            public global::System.Data.DataColumn gpl_n_coursewidthColumn {
                get {
                    return this.columngpl_n_coursewidth;
                }
            }

            public global::System.Data.DataColumn gpl_t_rlColumn {
                get {
                    return this.columngpl_t_rl;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public v_gh_sample_selectRow this[int index] {
                get {
                    return ((v_gh_sample_selectRow)(this.Rows[index]));
                }
            }

            public event v_gh_sample_selectRowChangeEventHandler v_gh_sample_selectRowChanging;

            public event v_gh_sample_selectRowChangeEventHandler v_gh_sample_selectRowChanged;

            public event v_gh_sample_selectRowChangeEventHandler v_gh_sample_selectRowDeleting;

            public event v_gh_sample_selectRowChangeEventHandler v_gh_sample_selectRowDeleted;

            public void Addv_gh_sample_selectRow(v_gh_sample_selectRow row) {
                this.Rows.Add(row);
            }

            public v_gh_sample_selectRow Addv_gh_sample_selectRow(bool gsdp_b_process1, string gsdp_t_process2, bool gsdp_b_process2, bool gsdp_b_process3, bool gsdp_b_process4, bool gsdp_b_process5, bool gsdp_b_process6, bool gsdp_b_process7, bool gsdp_b_process8, string gsdp_t_process9, string gsdp_t_process10, bool gsdp_b_process9, bool gsdp_b_process10, bool gsdp_b_process11, bool gsdp_b_process12, bool gsdp_b_process13, bool gsdp_b_process14, bool gsdp_b_process15, bool gsdp_b_process16, bool gsdp_b_process17, bool gsdp_b_process18, bool gpdp_b_process20, bool gpdp_b_process21, bool gsdp_b_process19, bool gpdp_b_process22, bool gpdp_b_process23, string gpdp_t_dyeStantard, string gpdp_t_remark, string gpl_t_coloName, string gpl_t_flowerType, string gpl_t_faceline, string gpl_t_negativeline, string gpl_t_net_type, string gpl_t_waterPaper, decimal gpl_n_width, decimal gpl_n_duometer, decimal gpl_n_flowerDistance, decimal gpl_n_coursePiece, decimal gul_n_product_length, int gul_a_id, string gpl_t_needleDistance, string gpl_t_code, string gpl_t_name, string gpl_t_colorNo, decimal gsg_n_plannums, decimal gsg_n_pices, decimal gsg_n_length, int gpl_a_id, int gps_a_id, string gps_t_code, global::System.DateTime gps_da_date, string gcl_t_code, string gcl_t_name, int gcl_a_id, string gpl_t_unit, decimal gpl_n_coursewidth, string gpl_t_rl) {
                v_gh_sample_selectRow rowv_gh_sample_selectRow = ((v_gh_sample_selectRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        gsdp_b_process1, gsdp_t_process2, gsdp_b_process2, gsdp_b_process3, gsdp_b_process4, gsdp_b_process5, gsdp_b_process6, gsdp_b_process7, gsdp_b_process8, gsdp_t_process9, gsdp_t_process10, gsdp_b_process9, gsdp_b_process10, gsdp_b_process11, gsdp_b_process12, gsdp_b_process13, gsdp_b_process14, gsdp_b_process15, gsdp_b_process16, gsdp_b_process17, gsdp_b_process18, gpdp_b_process20, gpdp_b_process21, gsdp_b_process19, gpdp_b_process22, gpdp_b_process23, gpdp_t_dyeStantard, gpdp_t_remark, gpl_t_coloName, gpl_t_flowerType, gpl_t_faceline, gpl_t_negativeline, gpl_t_net_type, gpl_t_waterPaper, gpl_n_width, gpl_n_duometer, gpl_n_flowerDistance, gpl_n_coursePiece, gul_n_product_length, gul_a_id, gpl_t_needleDistance, gpl_t_code, gpl_t_name, gpl_t_colorNo, gsg_n_plannums, gsg_n_pices, gsg_n_length, gpl_a_id, gps_a_id, gps_t_code, gps_da_date, gcl_t_code, gcl_t_name, gcl_a_id, gpl_t_unit, gpl_n_coursewidth, gpl_t_rl};
                rowv_gh_sample_selectRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowv_gh_sample_selectRow);
                return rowv_gh_sample_selectRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                v_gh_sample_selectDataTable cln = ((v_gh_sample_selectDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new v_gh_sample_selectDataTable();
            }

            internal void InitVars() {
                this.columngsdp_b_process1 = base.Columns["gsdp_b_process1"];
                this.columngsdp_t_process2 = base.Columns["gsdp_t_process2"];
                this.columngsdp_b_process2 = base.Columns["gsdp_b_process2"];
                this.columngsdp_b_process3 = base.Columns["gsdp_b_process3"];
                this.columngsdp_b_process4 = base.Columns["gsdp_b_process4"];
                this.columngsdp_b_process5 = base.Columns["gsdp_b_process5"];
                this.columngsdp_b_process6 = base.Columns["gsdp_b_process6"];
                this.columngsdp_b_process7 = base.Columns["gsdp_b_process7"];
                this.columngsdp_b_process8 = base.Columns["gsdp_b_process8"];
                this.columngsdp_t_process9 = base.Columns["gsdp_t_process9"];
                this.columngsdp_t_process10 = base.Columns["gsdp_t_process10"];
                this.columngsdp_b_process9 = base.Columns["gsdp_b_process9"];
                this.columngsdp_b_process10 = base.Columns["gsdp_b_process10"];
                this.columngsdp_b_process11 = base.Columns["gsdp_b_process11"];
                this.columngsdp_b_process12 = base.Columns["gsdp_b_process12"];
                this.columngsdp_b_process13 = base.Columns["gsdp_b_process13"];
                this.columngsdp_b_process14 = base.Columns["gsdp_b_process14"];
                this.columngsdp_b_process15 = base.Columns["gsdp_b_process15"];
                this.columngsdp_b_process16 = base.Columns["gsdp_b_process16"];
                this.columngsdp_b_process17 = base.Columns["gsdp_b_process17"];
                this.columngsdp_b_process18 = base.Columns["gsdp_b_process18"];
                this.columngpdp_b_process20 = base.Columns["gpdp_b_process20"];
                this.columngpdp_b_process21 = base.Columns["gpdp_b_process21"];
                this.columngsdp_b_process19 = base.Columns["gsdp_b_process19"];
                this.columngpdp_b_process22 = base.Columns["gpdp_b_process22"];
                this.columngpdp_b_process23 = base.Columns["gpdp_b_process23"];
                this.columngpdp_t_dyeStantard = base.Columns["gpdp_t_dyeStantard"];
                this.columngpdp_t_remark = base.Columns["gpdp_t_remark"];
                this.columngpl_t_coloName = base.Columns["gpl_t_coloName"];
                this.columngpl_t_flowerType = base.Columns["gpl_t_flowerType"];
                this.columngpl_t_faceline = base.Columns["gpl_t_faceline"];
                this.columngpl_t_negativeline = base.Columns["gpl_t_negativeline"];
                this.columngpl_t_net_type = base.Columns["gpl_t_net_type"];
                this.columngpl_t_waterPaper = base.Columns["gpl_t_waterPaper"];
                this.columngpl_n_width = base.Columns["gpl_n_width"];
                this.columngpl_n_duometer = base.Columns["gpl_n_duometer"];
                this.columngpl_n_flowerDistance = base.Columns["gpl_n_flowerDistance"];
                this.columngpl_n_coursePiece = base.Columns["gpl_n_coursePiece"];
                this.columngul_n_product_length = base.Columns["gul_n_product_length"];
                this.columngul_a_id = base.Columns["gul_a_id"];
                this.columngpl_t_needleDistance = base.Columns["gpl_t_needleDistance"];
                this.columngpl_t_code = base.Columns["gpl_t_code"];
                this.columngpl_t_name = base.Columns["gpl_t_name"];
                this.columngpl_t_colorNo = base.Columns["gpl_t_colorNo"];
                this.columngsg_n_plannums = base.Columns["gsg_n_plannums"];
                this.columngsg_n_pices = base.Columns["gsg_n_pices"];
                this.columngsg_n_length = base.Columns["gsg_n_length"];
                this.columngpl_a_id = base.Columns["gpl_a_id"];
                this.columngps_a_id = base.Columns["gps_a_id"];
                this.columngps_t_code = base.Columns["gps_t_code"];
                this.columngps_da_date = base.Columns["gps_da_date"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngpl_t_unit = base.Columns["gpl_t_unit"];
                this.columngpl_n_coursewidth = base.Columns["gpl_n_coursewidth"];
                this.columngpl_t_rl = base.Columns["gpl_t_rl"];
            }

            private void InitClass() {
                this.columngsdp_b_process1 = new global::System.Data.DataColumn("gsdp_b_process1", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process1);
                this.columngsdp_t_process2 = new global::System.Data.DataColumn("gsdp_t_process2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_t_process2);
                this.columngsdp_b_process2 = new global::System.Data.DataColumn("gsdp_b_process2", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process2);
                this.columngsdp_b_process3 = new global::System.Data.DataColumn("gsdp_b_process3", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process3);
                this.columngsdp_b_process4 = new global::System.Data.DataColumn("gsdp_b_process4", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process4);
                this.columngsdp_b_process5 = new global::System.Data.DataColumn("gsdp_b_process5", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process5);
                this.columngsdp_b_process6 = new global::System.Data.DataColumn("gsdp_b_process6", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process6);
                this.columngsdp_b_process7 = new global::System.Data.DataColumn("gsdp_b_process7", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process7);
                this.columngsdp_b_process8 = new global::System.Data.DataColumn("gsdp_b_process8", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process8);
                this.columngsdp_t_process9 = new global::System.Data.DataColumn("gsdp_t_process9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_t_process9);
                this.columngsdp_t_process10 = new global::System.Data.DataColumn("gsdp_t_process10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_t_process10);
                this.columngsdp_b_process9 = new global::System.Data.DataColumn("gsdp_b_process9", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process9);
                this.columngsdp_b_process10 = new global::System.Data.DataColumn("gsdp_b_process10", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process10);
                this.columngsdp_b_process11 = new global::System.Data.DataColumn("gsdp_b_process11", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process11);
                this.columngsdp_b_process12 = new global::System.Data.DataColumn("gsdp_b_process12", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process12);
                this.columngsdp_b_process13 = new global::System.Data.DataColumn("gsdp_b_process13", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process13);
                this.columngsdp_b_process14 = new global::System.Data.DataColumn("gsdp_b_process14", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process14);
                this.columngsdp_b_process15 = new global::System.Data.DataColumn("gsdp_b_process15", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process15);
                this.columngsdp_b_process16 = new global::System.Data.DataColumn("gsdp_b_process16", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process16);
                this.columngsdp_b_process17 = new global::System.Data.DataColumn("gsdp_b_process17", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process17);
                this.columngsdp_b_process18 = new global::System.Data.DataColumn("gsdp_b_process18", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process18);
                this.columngpdp_b_process20 = new global::System.Data.DataColumn("gpdp_b_process20", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process20);
                this.columngpdp_b_process21 = new global::System.Data.DataColumn("gpdp_b_process21", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process21);
                this.columngsdp_b_process19 = new global::System.Data.DataColumn("gsdp_b_process19", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsdp_b_process19);
                this.columngpdp_b_process22 = new global::System.Data.DataColumn("gpdp_b_process22", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process22);
                this.columngpdp_b_process23 = new global::System.Data.DataColumn("gpdp_b_process23", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_b_process23);
                this.columngpdp_t_dyeStantard = new global::System.Data.DataColumn("gpdp_t_dyeStantard", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_t_dyeStantard);
                this.columngpdp_t_remark = new global::System.Data.DataColumn("gpdp_t_remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpdp_t_remark);
                this.columngpl_t_coloName = new global::System.Data.DataColumn("gpl_t_coloName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_coloName);
                this.columngpl_t_flowerType = new global::System.Data.DataColumn("gpl_t_flowerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_flowerType);
                this.columngpl_t_faceline = new global::System.Data.DataColumn("gpl_t_faceline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_faceline);
                this.columngpl_t_negativeline = new global::System.Data.DataColumn("gpl_t_negativeline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_negativeline);
                this.columngpl_t_net_type = new global::System.Data.DataColumn("gpl_t_net_type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_net_type);
                this.columngpl_t_waterPaper = new global::System.Data.DataColumn("gpl_t_waterPaper", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_waterPaper);
                this.columngpl_n_width = new global::System.Data.DataColumn("gpl_n_width", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_width);
                this.columngpl_n_duometer = new global::System.Data.DataColumn("gpl_n_duometer", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_duometer);
                this.columngpl_n_flowerDistance = new global::System.Data.DataColumn("gpl_n_flowerDistance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_flowerDistance);
                this.columngpl_n_coursePiece = new global::System.Data.DataColumn("gpl_n_coursePiece", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursePiece);
                this.columngul_n_product_length = new global::System.Data.DataColumn("gul_n_product_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_n_product_length);
                this.columngul_a_id = new global::System.Data.DataColumn("gul_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngul_a_id);
                this.columngpl_t_needleDistance = new global::System.Data.DataColumn("gpl_t_needleDistance", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_needleDistance);
                this.columngpl_t_code = new global::System.Data.DataColumn("gpl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_code);
                this.columngpl_t_name = new global::System.Data.DataColumn("gpl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_name);
                this.columngpl_t_colorNo = new global::System.Data.DataColumn("gpl_t_colorNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_colorNo);
                this.columngsg_n_plannums = new global::System.Data.DataColumn("gsg_n_plannums", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsg_n_plannums);
                this.columngsg_n_pices = new global::System.Data.DataColumn("gsg_n_pices", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsg_n_pices);
                this.columngsg_n_length = new global::System.Data.DataColumn("gsg_n_length", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngsg_n_length);
                this.columngpl_a_id = new global::System.Data.DataColumn("gpl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_a_id);
                this.columngps_a_id = new global::System.Data.DataColumn("gps_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_a_id);
                this.columngps_t_code = new global::System.Data.DataColumn("gps_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_t_code);
                this.columngps_da_date = new global::System.Data.DataColumn("gps_da_date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngps_da_date);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngpl_t_unit = new global::System.Data.DataColumn("gpl_t_unit", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_unit);
                this.columngpl_n_coursewidth = new global::System.Data.DataColumn("gpl_n_coursewidth", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_n_coursewidth);
                this.columngpl_t_rl = new global::System.Data.DataColumn("gpl_t_rl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngpl_t_rl);
            }

            public v_gh_sample_selectRow Newv_gh_sample_selectRow() {
                return ((v_gh_sample_selectRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new v_gh_sample_selectRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(v_gh_sample_selectRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.v_gh_sample_selectRowChanged != null)) {
                    this.v_gh_sample_selectRowChanged(this, new v_gh_sample_selectRowChangeEvent(((v_gh_sample_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.v_gh_sample_selectRowChanging != null)) {
                    this.v_gh_sample_selectRowChanging(this, new v_gh_sample_selectRowChangeEvent(((v_gh_sample_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.v_gh_sample_selectRowDeleted != null)) {
                    this.v_gh_sample_selectRowDeleted(this, new v_gh_sample_selectRowChangeEvent(((v_gh_sample_selectRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.v_gh_sample_selectRowDeleting != null)) {
                    this.v_gh_sample_selectRowDeleting(this, new v_gh_sample_selectRowChangeEvent(((v_gh_sample_selectRow)(e.Row)), e.Action));
                }
            }

            public void Removev_gh_sample_selectRow(v_gh_sample_selectRow row) {
                this.Rows.Remove(row);
            }
        }

        public partial class v_gh_sample_selectRow : global::System.Data.DataRow {

            public bool Isgsdp_t_process9Null() {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_t_process9Column);
            }

            public void Setgsdp_t_process9Null() {
                this[this.tablev_gh_sample_select.gsdp_t_process9Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_t_process10Null() {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_t_process10Column);
            }

            public void Setgsdp_t_process10Null() {
                this[this.tablev_gh_sample_select.gsdp_t_process10Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process9Null() {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process9Column);
            }

            public void Setgsdp_b_process9Null() {
                this[this.tablev_gh_sample_select.gsdp_b_process9Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process10Null() {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process10Column);
            }

            public void Setgsdp_b_process10Null() {
                this[this.tablev_gh_sample_select.gsdp_b_process10Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process11Null() {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process11Column);
            }

            public void Setgsdp_b_process11Null() {
                this[this.tablev_gh_sample_select.gsdp_b_process11Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process12Null() {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process12Column);
            }

            public void Setgsdp_b_process12Null() {
                this[this.tablev_gh_sample_select.gsdp_b_process12Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process13Null() {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process13Column);
            }

            public void Setgsdp_b_process13Null() {
                this[this.tablev_gh_sample_select.gsdp_b_process13Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process14Null() {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process14Column);
            }

            public void Setgsdp_b_process14Null() {
                this[this.tablev_gh_sample_select.gsdp_b_process14Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process15Null() {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process15Column);
            }

            public void Setgsdp_b_process15Null() {
                this[this.tablev_gh_sample_select.gsdp_b_process15Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process16Null() {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process16Column);
            }

            public void Setgsdp_b_process16Null() {
                this[this.tablev_gh_sample_select.gsdp_b_process16Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process17Null() {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process17Column);
            }

            public void Setgsdp_b_process17Null() {
                this[this.tablev_gh_sample_select.gsdp_b_process17Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process18Null() {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process18Column);
            }

            public void Setgsdp_b_process18Null() {
                this[this.tablev_gh_sample_select.gsdp_b_process18Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process20Null() {
                return this.IsNull(this.tablev_gh_sample_select.gpdp_b_process20Column);
            }

            public void Setgpdp_b_process20Null() {
                this[this.tablev_gh_sample_select.gpdp_b_process20Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process21Null() {
                return this.IsNull(this.tablev_gh_sample_select.gpdp_b_process21Column);
            }

            public void Setgpdp_b_process21Null() {
                this[this.tablev_gh_sample_select.gpdp_b_process21Column] = global::System.Convert.DBNull;
            }

            public bool Isgsdp_b_process19Null() {
                return this.IsNull(this.tablev_gh_sample_select.gsdp_b_process19Column);
            }

            public void Setgsdp_b_process19Null() {
                this[this.tablev_gh_sample_select.gsdp_b_process19Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process22Null() {
                return this.IsNull(this.tablev_gh_sample_select.gpdp_b_process22Column);
            }

            public void Setgpdp_b_process22Null() {
                this[this.tablev_gh_sample_select.gpdp_b_process22Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_b_process23Null() {
                return this.IsNull(this.tablev_gh_sample_select.gpdp_b_process23Column);
            }

            public void Setgpdp_b_process23Null() {
                this[this.tablev_gh_sample_select.gpdp_b_process23Column] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_t_dyeStantardNull() {
                return this.IsNull(this.tablev_gh_sample_select.gpdp_t_dyeStantardColumn);
            }

            public void Setgpdp_t_dyeStantardNull() {
                this[this.tablev_gh_sample_select.gpdp_t_dyeStantardColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpdp_t_remarkNull() {
                return this.IsNull(this.tablev_gh_sample_select.gpdp_t_remarkColumn);
            }

            public void Setgpdp_t_remarkNull() {
                this[this.tablev_gh_sample_select.gpdp_t_remarkColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_coloNameNull() {
                return this.IsNull(this.tablev_gh_sample_select.gpl_t_coloNameColumn);
            }

            public void Setgpl_t_coloNameNull() {
                this[this.tablev_gh_sample_select.gpl_t_coloNameColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_flowerTypeNull() {
                return this.IsNull(this.tablev_gh_sample_select.gpl_t_flowerTypeColumn);
            }

            public void Setgpl_t_flowerTypeNull() {
                this[this.tablev_gh_sample_select.gpl_t_flowerTypeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_facelineNull() {
                return this.IsNull(this.tablev_gh_sample_select.gpl_t_facelineColumn);
            }

            public void Setgpl_t_facelineNull() {
                this[this.tablev_gh_sample_select.gpl_t_facelineColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_negativelineNull() {
                return this.IsNull(this.tablev_gh_sample_select.gpl_t_negativelineColumn);
            }

            public void Setgpl_t_negativelineNull() {
                this[this.tablev_gh_sample_select.gpl_t_negativelineColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_net_typeNull() {
                return this.IsNull(this.tablev_gh_sample_select.gpl_t_net_typeColumn);
            }

            public void Setgpl_t_net_typeNull() {
                this[this.tablev_gh_sample_select.gpl_t_net_typeColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_waterPaperNull() {
                return this.IsNull(this.tablev_gh_sample_select.gpl_t_waterPaperColumn);
            }

            public void Setgpl_t_waterPaperNull() {
                this[this.tablev_gh_sample_select.gpl_t_waterPaperColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_widthNull() {
                return this.IsNull(this.tablev_gh_sample_select.gpl_n_widthColumn);
            }

            public void Setgpl_n_widthNull() {
                this[this.tablev_gh_sample_select.gpl_n_widthColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_duometerNull() {
                return this.IsNull(this.tablev_gh_sample_select.gpl_n_duometerColumn);
            }

            public void Setgpl_n_duometerNull() {
                this[this.tablev_gh_sample_select.gpl_n_duometerColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_flowerDistanceNull() {
                return this.IsNull(this.tablev_gh_sample_select.gpl_n_flowerDistanceColumn);
            }

            public void Setgpl_n_flowerDistanceNull() {
                this[this.tablev_gh_sample_select.gpl_n_flowerDistanceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_n_coursePieceNull() {
                return this.IsNull(this.tablev_gh_sample_select.gpl_n_coursePieceColumn);
            }

            public void Setgpl_n_coursePieceNull() {
                this[this.tablev_gh_sample_select.gpl_n_coursePieceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgul_n_product_lengthNull() {
                return this.IsNull(this.tablev_gh_sample_select.gul_n_product_lengthColumn);
            }

            public void Setgul_n_product_lengthNull() {
                this[this.tablev_gh_sample_select.gul_n_product_lengthColumn] = global::System.Convert.DBNull;
            }

            public bool Isgul_a_idNull() {
                return this.IsNull(this.tablev_gh_sample_select.gul_a_idColumn);
            }

            public void Setgul_a_idNull() {
                this[this.tablev_gh_sample_select.gul_a_idColumn] = global::System.Convert.DBNull;
            }

            public bool Isgpl_t_needleDistanceNull() {
                return this.IsNull(this.tablev_gh_sample_select.gpl_t_needleDistanceColumn);
            }

            public void Setgpl_t_needleDistanceNull() {
                this[this.tablev_gh_sample_select.gpl_t_needleDistanceColumn] = global::System.Convert.DBNull;
            }

            public bool Isgps_a_idNull() {
                return this.IsNull(this.tablev_gh_sample_select.gps_a_idColumn);
            }

            public void Setgps_a_idNull() {
                this[this.tablev_gh_sample_select.gps_a_idColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class v_gh_sample_selectRowChangeEvent : global::System.EventArgs {

            private v_gh_sample_selectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public v_gh_sample_selectRowChangeEvent(v_gh_sample_selectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public v_gh_sample_selectRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        ///<summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class order_destinationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            private global::System.Data.DataColumn columngoi_t_code;

            private global::System.Data.DataColumn columngoi_da_order;

            private global::System.Data.DataColumn columngcl_a_id;

            private global::System.Data.DataColumn columngodp_t_destination;

            private global::System.Data.DataColumn columngcl_t_code;

            private global::System.Data.DataColumn columngcl_t_name;

            private global::System.Data.DataColumn columngcl_t_fullname;

            private global::System.Data.DataColumn columngcl_t_address;

            private global::System.Data.DataColumn columngodp_t_contact;

            private global::System.Data.DataColumn columngodp_t_phone;

            private global::System.Data.DataColumn columngodp_t_fax;

            public order_destinationDataTable() {
                this.TableName = "order_destination";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal order_destinationDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            public global::System.Data.DataColumn goi_t_codeColumn {
                get {
                    return this.columngoi_t_code;
                }
            }

            public global::System.Data.DataColumn goi_da_orderColumn {
                get {
                    return this.columngoi_da_order;
                }
            }

            public global::System.Data.DataColumn gcl_a_idColumn {
                get {
                    return this.columngcl_a_id;
                }
            }

            public global::System.Data.DataColumn godp_t_destinationColumn {
                get {
                    return this.columngodp_t_destination;
                }
            }

            public global::System.Data.DataColumn gcl_t_codeColumn {
                get {
                    return this.columngcl_t_code;
                }
            }

            public global::System.Data.DataColumn gcl_t_nameColumn {
                get {
                    return this.columngcl_t_name;
                }
            }

            public global::System.Data.DataColumn gcl_t_fullnameColumn {
                get {
                    return this.columngcl_t_fullname;
                }
            }

            public global::System.Data.DataColumn gcl_t_addressColumn {
                get {
                    return this.columngcl_t_address;
                }
            }

            public global::System.Data.DataColumn godp_t_contactColumn {
                get {
                    return this.columngodp_t_contact;
                }
            }

            public global::System.Data.DataColumn godp_t_phoneColumn {
                get {
                    return this.columngodp_t_phone;
                }
            }

            public global::System.Data.DataColumn godp_t_faxColumn {
                get {
                    return this.columngodp_t_fax;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public order_destinationRow this[int index] {
                get {
                    return ((order_destinationRow)(this.Rows[index]));
                }
            }

            public event order_destinationRowChangeEventHandler order_destinationRowChanging;

            public event order_destinationRowChangeEventHandler order_destinationRowChanged;

            public event order_destinationRowChangeEventHandler order_destinationRowDeleting;

            public event order_destinationRowChangeEventHandler order_destinationRowDeleted;

            public void Addorder_destinationRow(order_destinationRow row) {
                this.Rows.Add(row);
            }

            public order_destinationRow Addorder_destinationRow(string goi_t_code, global::System.DateTime goi_da_order, int gcl_a_id, string godp_t_destination, string gcl_t_code, string gcl_t_name, string gcl_t_fullname, string gcl_t_address, string godp_t_contact, string godp_t_phone, string godp_t_fax) {
                order_destinationRow roworder_destinationRow = ((order_destinationRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        goi_t_code, goi_da_order, gcl_a_id, godp_t_destination, gcl_t_code, gcl_t_name, gcl_t_fullname, gcl_t_address, godp_t_contact, godp_t_phone, godp_t_fax};
                roworder_destinationRow.ItemArray = columnValuesArray;
                this.Rows.Add(roworder_destinationRow);
                return roworder_destinationRow;
            }

            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                order_destinationDataTable cln = ((order_destinationDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new order_destinationDataTable();
            }

            internal void InitVars() {
                this.columngoi_t_code = base.Columns["goi_t_code"];
                this.columngoi_da_order = base.Columns["goi_da_order"];
                this.columngcl_a_id = base.Columns["gcl_a_id"];
                this.columngodp_t_destination = base.Columns["godp_t_destination"];
                this.columngcl_t_code = base.Columns["gcl_t_code"];
                this.columngcl_t_name = base.Columns["gcl_t_name"];
                this.columngcl_t_fullname = base.Columns["gcl_t_fullname"];
                this.columngcl_t_address = base.Columns["gcl_t_address"];
                this.columngodp_t_contact = base.Columns["godp_t_contact"];
                this.columngodp_t_phone = base.Columns["godp_t_phone"];
                this.columngodp_t_fax = base.Columns["godp_t_fax"];
            }

            private void InitClass() {
                this.columngoi_t_code = new global::System.Data.DataColumn("goi_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_t_code);
                this.columngoi_da_order = new global::System.Data.DataColumn("goi_da_order", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngoi_da_order);
                this.columngcl_a_id = new global::System.Data.DataColumn("gcl_a_id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_a_id);
                this.columngodp_t_destination = new global::System.Data.DataColumn("godp_t_destination", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngodp_t_destination);
                this.columngcl_t_code = new global::System.Data.DataColumn("gcl_t_code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_code);
                this.columngcl_t_name = new global::System.Data.DataColumn("gcl_t_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_name);
                this.columngcl_t_fullname = new global::System.Data.DataColumn("gcl_t_fullname", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_fullname);
                this.columngcl_t_address = new global::System.Data.DataColumn("gcl_t_address", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngcl_t_address);
                this.columngodp_t_contact = new global::System.Data.DataColumn("godp_t_contact", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngodp_t_contact);
                this.columngodp_t_phone = new global::System.Data.DataColumn("godp_t_phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngodp_t_phone);
                this.columngodp_t_fax = new global::System.Data.DataColumn("godp_t_fax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngodp_t_fax);
            }

            public order_destinationRow Neworder_destinationRow() {
                return ((order_destinationRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new order_destinationRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(order_destinationRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.order_destinationRowChanged != null)) {
                    this.order_destinationRowChanged(this, new order_destinationRowChangeEvent(((order_destinationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.order_destinationRowChanging != null)) {
                    this.order_destinationRowChanging(this, new order_destinationRowChangeEvent(((order_destinationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.order_destinationRowDeleted != null)) {
                    this.order_destinationRowDeleted(this, new order_destinationRowChangeEvent(((order_destinationRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.order_destinationRowDeleting != null)) {
                    this.order_destinationRowDeleting(this, new order_destinationRowChangeEvent(((order_destinationRow)(e.Row)), e.Action));
                }
            }

            public void Removeorder_destinationRow(order_destinationRow row) {
                this.Rows.Remove(row);
            }
        }

        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class order_destinationRow : global::System.Data.DataRow {

            private order_destinationDataTable tableorder_destination;

            internal order_destinationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableorder_destination = ((order_destinationDataTable)(this.Table));
            }

            public string goi_t_code {
                get {
                    try {
                        return ((string)(this[this.tableorder_destination.goi_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_t_code\' in table \'order_destination\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorder_destination.goi_t_codeColumn] = value;
                }
            }

            public bool Isgoi_t_codeNull() {
                return this.IsNull(this.tableorder_destination.goi_t_codeColumn);
            }

            public void Setgoi_t_codeNull() {
                this[this.tableorder_destination.goi_t_codeColumn] = global::System.Convert.DBNull;
            }

            public global::System.DateTime goi_da_order {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableorder_destination.goi_da_orderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'goi_da_order\' in table \'order_destination\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorder_destination.goi_da_orderColumn] = value;
                }
            }

            public bool Isgoi_da_orderNull() {
                return this.IsNull(this.tableorder_destination.goi_da_orderColumn);
            }

            public void Setgoi_da_orderNull() {
                this[this.tableorder_destination.goi_da_orderColumn] = global::System.Convert.DBNull;
            }

            public int gcl_a_id {
                get {
                    try {
                        return ((int)(this[this.tableorder_destination.gcl_a_idColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_a_id\' in table \'order_destination\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorder_destination.gcl_a_idColumn] = value;
                }
            }

            public bool Isgcl_a_idNull() {
                return this.IsNull(this.tableorder_destination.gcl_a_idColumn);
            }

            public void Setgcl_a_idNull() {
                this[this.tableorder_destination.gcl_a_idColumn] = global::System.Convert.DBNull;
            }

            public string godp_t_destination {
                get {
                    try {
                        return ((string)(this[this.tableorder_destination.godp_t_destinationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'godp_t_destination\' in table \'order_destination\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorder_destination.godp_t_destinationColumn] = value;
                }
            }

            public bool Isgodp_t_destinationNull() {
                return this.IsNull(this.tableorder_destination.godp_t_destinationColumn);
            }

            public void Setgodp_t_destinationNull() {
                this[this.tableorder_destination.godp_t_destinationColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_code {
                get {
                    try {
                        return ((string)(this[this.tableorder_destination.gcl_t_codeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_code\' in table \'order_destination\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorder_destination.gcl_t_codeColumn] = value;
                }
            }

            public bool Isgcl_t_codeNull() {
                return this.IsNull(this.tableorder_destination.gcl_t_codeColumn);
            }

            public void Setgcl_t_codeNull() {
                this[this.tableorder_destination.gcl_t_codeColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_name {
                get {
                    try {
                        return ((string)(this[this.tableorder_destination.gcl_t_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_name\' in table \'order_destination\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorder_destination.gcl_t_nameColumn] = value;
                }
            }

            public bool Isgcl_t_nameNull() {
                return this.IsNull(this.tableorder_destination.gcl_t_nameColumn);
            }

            public void Setgcl_t_nameNull() {
                this[this.tableorder_destination.gcl_t_nameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_fullname {
                get {
                    try {
                        return ((string)(this[this.tableorder_destination.gcl_t_fullnameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_fullname\' in table \'order_destination\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorder_destination.gcl_t_fullnameColumn] = value;
                }
            }

            public bool Isgcl_t_fullnameNull() {
                return this.IsNull(this.tableorder_destination.gcl_t_fullnameColumn);
            }

            public void Setgcl_t_fullnameNull() {
                this[this.tableorder_destination.gcl_t_fullnameColumn] = global::System.Convert.DBNull;
            }

            public string gcl_t_address {
                get {
                    try {
                        return ((string)(this[this.tableorder_destination.gcl_t_addressColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gcl_t_address\' in table \'order_destination\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorder_destination.gcl_t_addressColumn] = value;
                }
            }

            public bool Isgcl_t_addressNull() {
                return this.IsNull(this.tableorder_destination.gcl_t_addressColumn);
            }

            public void Setgcl_t_addressNull() {
                this[this.tableorder_destination.gcl_t_addressColumn] = global::System.Convert.DBNull;
            }

            public string godp_t_contact {
                get {
                    try {
                        return ((string)(this[this.tableorder_destination.godp_t_contactColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'godp_t_contact\' in table \'order_destination\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorder_destination.godp_t_contactColumn] = value;
                }
            }

            public bool Isgodp_t_contactNull() {
                return this.IsNull(this.tableorder_destination.godp_t_contactColumn);
            }

            public void Setgodp_t_contactNull() {
                this[this.tableorder_destination.godp_t_contactColumn] = global::System.Convert.DBNull;
            }

            public string godp_t_phone {
                get {
                    try {
                        return ((string)(this[this.tableorder_destination.godp_t_phoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'godp_t_phone\' in table \'order_destination\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorder_destination.godp_t_phoneColumn] = value;
                }
            }

            public bool Isgodp_t_phoneNull() {
                return this.IsNull(this.tableorder_destination.godp_t_phoneColumn);
            }

            public void Setgodp_t_phoneNull() {
                this[this.tableorder_destination.godp_t_phoneColumn] = global::System.Convert.DBNull;
            }

            public string godp_t_fax {
                get {
                    try {
                        return ((string)(this[this.tableorder_destination.godp_t_faxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'godp_t_fax\' in table \'order_destination\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableorder_destination.godp_t_faxColumn] = value;
                }
            }

            public bool Isgodp_t_faxNull() {
                return this.IsNull(this.tableorder_destination.godp_t_faxColumn);
            }

            public void Setgodp_t_faxNull() {
                this[this.tableorder_destination.godp_t_faxColumn] = global::System.Convert.DBNull;
            }
        }

        ///<summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class order_destinationRowChangeEvent : global::System.EventArgs {

            private order_destinationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public order_destinationRowChangeEvent(order_destinationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public order_destinationRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
