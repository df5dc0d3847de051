namespace ASP {
    using System;
    using System.Drawing;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// paymentmode_aspx class.
    /// </summary>
    /// <remarks>
    /// Auto-generated class.
    /// </remarks>
    public partial class paymentmode_aspx : global::PaymentMode1, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds a benefit row holding one left-aligned cell spanning three columns.
        /// </summary>
        private HtmlTableRow CreateBenefitRow(string style, string text) {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            cell.ColSpan = 3;
            ((IAttributeAccessor)cell).SetAttribute("style", style);
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl(text));
            // The text goes in as a literal, which renders unencoded, so the img markup in each
            // benefit string reaches the browser as an element.
            HtmlTableRow row = new HtmlTableRow();
            row.Cells.Add(cell);
            return row;
        }
        
        private void AddBenefitRows(HtmlTableRowCollection rows) {
            rows.Add(__BuildControl__control40());
            // Only the first benefit has 10px top padding and only the last has 10px bottom
            // padding, which spaces the list from the border. A row added before or after them
            // needs that padding moved.
            rows.Add(CreateBenefitRow("padding-left: 10px; padding-bottom: 5px; padding-top: 10px",
                "\r\n                                    <img border=\"0\" height=\"5\" src=\"image/arrow_red.gif\" width=\"12\" />\r\n                                    Create profile\r\n                                "));
            rows.Add(CreateBenefitRow("padding-left: 10px; padding-bottom: 5px; padding-top: 5px; ",
                "\r\n                                    <img border=\"0\" height=\"5\" src=\"image/arrow_red.gif\" width=\"12\" />\r\n                                    Candidate search"));
            rows.Add(CreateBenefitRow("padding-left: 10px; padding-bottom: 5px; padding-top: 5px",
                "\r\n                                    <img border=\"0\" height=\"5\" src=\"image/arrow_red.gif\" width=\"12\" />\r\n                                    Upload job (Catagory and Location wise)"));
            rows.Add(CreateBenefitRow("padding-left: 10px; padding-bottom: 5px; padding-top: 5px",
                "\r\n                                    <img border=\"0\" height=\"5\" src=\"image/arrow_red.gif\" width=\"12\" />\r\n                                    Upgrade job as a hot job (Display at home page)&nbsp;"));
            rows.Add(CreateBenefitRow("padding-left: 10px; padding-bottom: 5px; padding-top: 5px; ",
                "\r\n                                    <img border=\"0\" height=\"5\" src=\"image/arrow_red.gif\" width=\"12\" />\r\n                                    Can take online exam for a particular job\r\n                                "));
            rows.Add(CreateBenefitRow("padding-left: 10px; padding-bottom: 10px; padding-top: 5px",
                "\r\n                                    <img border=\"0\" height=\"5\" src=\"image/arrow_red.gif\" width=\"12\" />Instant messaging\r\n                                    system for selected candidate"));
        }
        
        private HtmlTable __BuildControltblcombenefit() {
            HtmlTable table = new HtmlTable();
            tblcombenefit = table;
            table.ID = "tblcombenefit";
            // Border 0 only turns off the border attribute; the orange frame comes from the inline
            // style.
            table.Border = 0;
            table.CellPadding = 0;
            table.CellSpacing = 0;
            ((IAttributeAccessor)table).SetAttribute("style", "border-right: #ff9900 1px solid;\r\n                            border-top: #ff9900 1px solid; border-left: #ff9900 1px solid; border-bottom: #ff9900 1px solid");
            table.Width = "836";
            // A hidden control renders no HTML, so the list stays off the page until code sets
            // tblcombenefit.Visible to true.
            table.Visible = false;
            AddBenefitRows(table.Rows);
            return table;
        }
        
        private Label CreateDollarValueLabel() {
            Label label = new Label();
            lblDolarValue = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblDolarValue";
            label.CssClass = "fieldname";
            label.Font.Bold = true;
            label.Font.Underline = true;
            label.ForeColor = Color.Green;
            ((IAttributeAccessor)label).SetAttribute("Style", "position: static");
            ((IParserAccessor)label).AddParsedSubObject(new LiteralControl("Today's Dollar Value : 1 USD = "));
            return label;
        }
        
        private HtmlTableRow __BuildControl__control62() {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "center";
            cell.ColSpan = 1;
            ((IAttributeAccessor)cell).SetAttribute("style", "text-align: center;");
            cell.VAlign = "middle";
            IParserAccessor content = cell;
            content.AddParsedSubObject(new LiteralControl("\r\n                                "));
            content.AddParsedSubObject(CreateDollarValueLabel());
            
            HtmlTableRow row = new HtmlTableRow();
            ((IAttributeAccessor)row).SetAttribute("style", "font-weight: bold");
            row.Cells.Add(cell);
            return row;
        }
        
        /// <summary>
        /// Builds a right-aligned caption cell spanning five columns.
        /// </summary>
        private HtmlTableCell CreateCaptionCell(string text) {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.ColSpan = 5;
            cell.Align = "right";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl(text));
            return cell;
        }
        
        private HtmlTableCell CreateRateCell(string style) {
            HtmlTableCell cell = new HtmlTableCell("td");
            ((IAttributeAccessor)cell).SetAttribute("style", style);
            cell.Align = "center";
            cell.VAlign = "middle";
            return cell;
        }
        
        private Label CreateRateLabel(string id) {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            // Setting Bold to false, rather than leaving it unset, writes font-weight: normal on
            // the label. That keeps the rate figures plain inside rows styled font-weight: bold.
            label.Font.Bold = false;
            return label;
        }
        
        private HtmlTableRow __BuildControlCanActive() {
            HtmlTableRow row = new HtmlTableRow();
            CanActive = row;
            row.ID = "CanActive";
            // It starts hidden like ComActive and JobUpload but, unlike them, sets no bold style
            // on the row.
            row.Visible = false;
            row.Cells.Add(CreateCaptionCell("\r\n                                            Premium Membership Rate:"));
            
            HtmlTableCell rates = CreateRateCell("text-align: left; width: 240px;");
            IParserAccessor content = rates;
            // Each call takes an offset and a length into the page's string resource. The ranges
            // here and in ComActive run back to back: 12335 + 325 = 12660, 12660 + 446 = 13106,
            // 13106 + 305 = 13411, 13411 + 323 = 13734, 13734 + 407 = 14141.
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(12335, 325, true));
            // CreateRateLabel stores the label nowhere, so each caller assigns the page field
            // itself.
            lblCanRateShort = CreateRateLabel("lblCanRateShort");
            content.AddParsedSubObject(lblCanRateShort);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(12660, 446, true));
            lblCanRateLong = CreateRateLabel("lblCanRateLong");
            content.AddParsedSubObject(lblCanRateLong);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(13106, 305, true));
            row.Cells.Add(rates);
            return row;
        }
        
        private HtmlTableRow __BuildControlComActive() {
            HtmlTableRow row = new HtmlTableRow();
            ComActive = row;
            row.ID = "ComActive";
            row.Visible = false;
            ((IAttributeAccessor)row).SetAttribute("style", "font-weight: bold");
            row.Cells.Add(CreateCaptionCell("\r\n                                            Company Activation Rate:\r\n                                        "));
            
            HtmlTableCell rates = CreateRateCell("width: 240px; text-align: left;");
            IParserAccessor content = rates;
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(13411, 323, true));
            lblComRateShort = CreateRateLabel("lblComRateShort");
            content.AddParsedSubObject(lblComRateShort);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(13734, 407, true));
            lblComRateLong = CreateRateLabel("lblComRateLong");
            // Only this rate label is forced to black; the others keep the colour from the skin or
            // their cell.
            lblComRateLong.ForeColor = Color.Black;
            content.AddParsedSubObject(lblComRateLong);
            content.AddParsedSubObject(CreateResourceBasedLiteralControl(14141, 331, true));
            row.Cells.Add(rates);
            return row;
        }
        
        private HtmlTableCell CreateLeftCell(string text) {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl(text));
            return cell;
        }
        
        /// <summary>
        /// Builds a hidden job rate row: caption, rate label and unit.
        /// </summary>
        private HtmlTableRow CreateJobRateRow(string id, string caption, Label rateLabel, string unit) {
            HtmlTableRow row = new HtmlTableRow();
            row.ID = id;
            row.Visible = false;
            row.Cells.Add(CreateLeftCell(caption));
            HtmlTableCell rateCell = CreateLeftCell("\r\n                                                        ");
            ((IParserAccessor)rateCell).AddParsedSubObject(rateLabel);
            row.Cells.Add(rateCell);
            row.Cells.Add(CreateLeftCell(unit));
            return row;
        }
        
        private HtmlTableRow __BuildControlJobUpload() {
            HtmlTableRow row = new HtmlTableRow();
            JobUpload = row;
            row.ID = "JobUpload";
            row.Visible = false;
            ((IAttributeAccessor)row).SetAttribute("style", "font-weight: bold");
            row.Cells.Add(CreateCaptionCell("\r\n                                            Job Upload Rate:"));
            
            lblRateJobUpload = CreateRateLabel("lblRateJobUpload");
            // A job rate shows only when both JobUpload and its own inner row are made visible.
            // Each of tr1, tr2 and tr3 starts hidden on its own, apart from the outer row.
            tr1 = CreateJobRateRow("tr1",
                "\r\n                                                        Single Job Upload&nbsp;",
                lblRateJobUpload,
                "\r\n                                                        <span >per Job</span>");
            
            lblrateHotjob = CreateRateLabel("lblrateHotjob");
            // Both hot job labels are fixed at 8 points, while lblRateJobUpload keeps its default
            // size.
            lblrateHotjob.Font.Size = new FontUnit(new Unit(8d, UnitType.Point));
            tr2 = CreateJobRateRow("tr2",
                "\r\n                                                        Hot Job Rate",
                lblrateHotjob,
                "\r\n                                                        per Job");
            
            lblRateJobHotJob = CreateRateLabel("lblRateJobHotJob");
            lblRateJobHotJob.Font.Size = new FontUnit(new Unit(8d, UnitType.Point));
            tr3 = CreateJobRateRow("tr3",
                "\r\n                                                        Hot Job Upload",
                lblRateJobHotJob,
                "\r\n                                                        per Job");
            
            HtmlTableCell rates = CreateRateCell("text-align: left; ");
            IParserAccessor content = rates;
            // The inner table is plain markup written around tr1 to tr3, not a control, so code
            // can reach only the three rows. With all three hidden it renders as an empty table.
            content.AddParsedSubObject(new LiteralControl("                                            \r\n                                            <table border=\"0\" cellpadding=\"1\" cellspacing=\"1\">\r\n                                                "));
            content.AddParsedSubObject(tr1);
            content.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            content.AddParsedSubObject(tr2);
            content.AddParsedSubObject(new LiteralControl("\r\n                                                "));
            content.AddParsedSubObject(tr3);
            content.AddParsedSubObject(new LiteralControl("\r\n                                            </table>\r\n                                        "));
            row.Cells.Add(rates);
            return row;
        }
    }
}
