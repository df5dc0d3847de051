namespace ASP
{
    using Microsoft.Web.UI;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Security.Principal;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public partial class paymentmode_aspx : PaymentMode1, IHttpHandler
    {
        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control142()
        {
            HtmlTableRow row = new HtmlTableRow();
            this.__BuildControl__control143(row.Cells);
            return row;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control147()
        {
            // The heading cell spans both columns so it sits centred over the label and field
            // columns; the inline text-align: center overrides the right alignment set just above
            // for content inside the cell.
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "right";
            cell.ColSpan = 2;
            ((IAttributeAccessor)cell).SetAttribute("style", " text-align: center");
            cell.VAlign = "middle";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            <span style=\"font-size: 9pt; font-family: Helvetica\"><strong>Fill Up The Information</strong></span>"));
            return cell;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control146(HtmlTableCellCollection __ctrl)
        {
            HtmlTableCell child = this.__BuildControl__control147();
            __ctrl.Add(child);
        }

        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control145()
        {
            HtmlTableRow row = new HtmlTableRow();
            this.__BuildControl__control146(row.Cells);
            return row;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control150()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "right";
            cell.VAlign = "top";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                        <span class=\"fieldname\"><span><span>Payment</span>/ Draft No / Cheque No</span><span style=\"color: #ff0000\">*</span></span>"));
            return cell;
        }

        /// <summary>
        /// Each field text box is created the same way: field assignment, skin, ID, CSS class, then
        /// a fixed 140-pixel width. The ID is what the posted value and any validator in group "a"
        /// refer to, so it must stay unchanged.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDraftNo()
        {
            TextBox @this = new TextBox();
            this.txtDraftNo = @this;
            // Skin is applied before the other properties, so values set after this line win over
            // any theme skin for this control.
            @this.ApplyStyleSheetSkin(this);
            @this.ID = "txtDraftNo";
            @this.CssClass = "Form_fields";
            @this.Width = new Unit((double) 140.0, UnitType.Pixel);
            return @this;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control151()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            cell.VAlign = "top";
            ((IAttributeAccessor)cell).SetAttribute("style", "color: #000000; ");
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            TextBox child = this.__BuildControltxtDraftNo();
            ((IParserAccessor)cell).AddParsedSubObject(child);
            return cell;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control149(HtmlTableCellCollection __ctrl)
        {
            HtmlTableCell child = this.__BuildControl__control150();
            __ctrl.Add(child);
            HtmlTableCell cell2 = this.__BuildControl__control151();
            __ctrl.Add(cell2);
        }

        /// <summary>
        /// Inline styles on a row are inherited by its cells unless a cell sets its own colour.
        /// Here the draft-number row sets the font, and its input cell sets black text.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control148()
        {
            HtmlTableRow row = new HtmlTableRow();
            ((IAttributeAccessor)row).SetAttribute("style", "font-size: 9pt; font-family: Helvetica");
            this.__BuildControl__control149(row.Cells);
            return row;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control154()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "right";
            cell.VAlign = "top";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                        <span class=\"fieldname\"><span>Drawee Bank Name</span><span style=\"color: #ff0000\"><span>*</span></span></span>"));
            return cell;
        }

        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDraftBankName()
        {
            TextBox @this = new TextBox();
            this.txtDraftBankName = @this;
            @this.ApplyStyleSheetSkin(this);
            @this.ID = "txtDraftBankName";
            @this.CssClass = "Form_fields";
            @this.Width = new Unit((double) 140.0, UnitType.Pixel);
            return @this;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control155()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            cell.VAlign = "top";
            ((IAttributeAccessor)cell).SetAttribute("style", "color: #ff0000; ");
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            TextBox child = this.__BuildControltxtDraftBankName();
            ((IParserAccessor)cell).AddParsedSubObject(child);
            return cell;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control153(HtmlTableCellCollection __ctrl)
        {
            HtmlTableCell child = this.__BuildControl__control154();
            __ctrl.Add(child);
            HtmlTableCell cell2 = this.__BuildControl__control155();
            __ctrl.Add(cell2);
        }

        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control152()
        {
            HtmlTableRow row = new HtmlTableRow();
            ((IAttributeAccessor)row).SetAttribute("style", "color: #000000");
            this.__BuildControl__control153(row.Cells);
            return row;
        }

        /// <summary>
        /// Unlike the other label cells, this one sets no vertical alignment, so it falls back to
        /// the browser default of middle.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control158()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "right";
            ((IAttributeAccessor)cell).SetAttribute("class", "fieldname");
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            Drawee Branch Name<span style=\"color: #ff0000\">*</span>"));
            return cell;
        }

        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDraftBranchName()
        {
            TextBox @this = new TextBox();
            this.txtDraftBranchName = @this;
            @this.ApplyStyleSheetSkin(this);
            @this.ID = "txtDraftBranchName";
            @this.CssClass = "Form_fields";
            @this.Width = new Unit((double) 140.0, UnitType.Pixel);
            return @this;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control159()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            cell.VAlign = "top";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            "));
            TextBox child = this.__BuildControltxtDraftBranchName();
            ((IParserAccessor)cell).AddParsedSubObject(child);
            return cell;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control157(HtmlTableCellCollection __ctrl)
        {
            HtmlTableCell child = this.__BuildControl__control158();
            __ctrl.Add(child);
            HtmlTableCell cell2 = this.__BuildControl__control159();
            __ctrl.Add(cell2);
        }

        /// <summary>
        /// This row makes its text red, so the "Drawee Branch Name" label, which has no colour of
        /// its own, shows red along with its asterisk.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control156()
        {
            HtmlTableRow row = new HtmlTableRow();
            ((IAttributeAccessor)row).SetAttribute("style", "color: #ff0000");
            this.__BuildControl__control157(row.Cells);
            return row;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control162()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "right";
            cell.VAlign = "top";
            ((IAttributeAccessor)cell).SetAttribute("class", "fieldname");
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            <span>Drawee Branch State</span><span style=\"color: #ff0000\">*</span>"));
            return cell;
        }

        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDraftState()
        {
            TextBox @this = new TextBox();
            this.txtDraftState = @this;
            @this.ApplyStyleSheetSkin(this);
            @this.ID = "txtDraftState";
            @this.CssClass = "Form_fields";
            @this.Width = new Unit((double) 140.0, UnitType.Pixel);
            return @this;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control163()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            ((IAttributeAccessor)cell).SetAttribute("style", "color: #000000; ");
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            "));
            TextBox child = this.__BuildControltxtDraftState();
            ((IParserAccessor)cell).AddParsedSubObject(child);
            return cell;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control161(HtmlTableCellCollection __ctrl)
        {
            HtmlTableCell child = this.__BuildControl__control162();
            __ctrl.Add(child);
            HtmlTableCell cell2 = this.__BuildControl__control163();
            __ctrl.Add(cell2);
        }

        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control160()
        {
            HtmlTableRow row = new HtmlTableRow();
            ((IAttributeAccessor)row).SetAttribute("style", "color: #000000");
            this.__BuildControl__control161(row.Cells);
            return row;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control166()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "right";
            cell.VAlign = "top";
            ((IAttributeAccessor)cell).SetAttribute("class", "fieldname");
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            <span>Drawee Branch District</span><span style=\"color: #ff0000\">*</span>"));
            return cell;
        }

        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDraftDistrict()
        {
            TextBox @this = new TextBox();
            this.txtDraftDistrict = @this;
            @this.ApplyStyleSheetSkin(this);
            @this.ID = "txtDraftDistrict";
            @this.CssClass = "Form_fields";
            @this.Width = new Unit((double) 140.0, UnitType.Pixel);
            return @this;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control167()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            "));
            TextBox child = this.__BuildControltxtDraftDistrict();
            ((IParserAccessor)cell).AddParsedSubObject(child);
            return cell;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control165(HtmlTableCellCollection __ctrl)
        {
            HtmlTableCell child = this.__BuildControl__control166();
            __ctrl.Add(child);
            HtmlTableCell cell2 = this.__BuildControl__control167();
            __ctrl.Add(cell2);
        }

        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control164()
        {
            HtmlTableRow row = new HtmlTableRow();
            ((IAttributeAccessor)row).SetAttribute("style", "color: #000000");
            this.__BuildControl__control165(row.Cells);
            return row;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control170()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "right";
            cell.VAlign = "top";
            ((IAttributeAccessor)cell).SetAttribute("class", "fieldname");
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            Drawee Branch City<span style=\"color: #ff0000\">*</span>"));
            return cell;
        }

        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDraftCity()
        {
            TextBox @this = new TextBox();
            this.txtDraftCity = @this;
            @this.ApplyStyleSheetSkin(this);
            @this.ID = "txtDraftCity";
            @this.CssClass = "Form_fields";
            @this.Width = new Unit((double) 140.0, UnitType.Pixel);
            return @this;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control171()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            "));
            TextBox child = this.__BuildControltxtDraftCity();
            ((IParserAccessor)cell).AddParsedSubObject(child);
            return cell;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control169(HtmlTableCellCollection __ctrl)
        {
            HtmlTableCell child = this.__BuildControl__control170();
            __ctrl.Add(child);
            HtmlTableCell cell2 = this.__BuildControl__control171();
            __ctrl.Add(cell2);
        }

        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control168()
        {
            HtmlTableRow row = new HtmlTableRow();
            this.__BuildControl__control169(row.Cells);
            return row;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control174()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "right";
            cell.VAlign = "top";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            <span class=\"fieldname\">Payment / Draft Amount<span style=\"color: #ff0000\">*</span></span>"));
            return cell;
        }

        /// <summary>
        /// The amount box is read-only, so the browser lets the user select but not edit it, and
        /// its value is expected to be set by code rather than typed. Read-only text boxes in
        /// ASP.NET do not take a posted-back value into Text, so the server keeps whatever it last
        /// assigned.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDraftAmount()
        {
            TextBox @this = new TextBox();
            this.txtDraftAmount = @this;
            // TemplateControl is set here, and on the label below, because both live inside the
            // UpdatePanel's content template rather than directly on the page, unlike the other
            // fields.
            @this.TemplateControl = this;
            @this.ApplyStyleSheetSkin(this);
            @this.ID = "txtDraftAmount";
            @this.Width = new Unit((double) 67.0, UnitType.Pixel);
            ((IAttributeAccessor)@this).SetAttribute("style", "text-align: right");
            // Setting ReadOnly renders the readonly attribute; the right-aligned style on the line
            // above lines digits up against the currency text that follows.
            @this.ReadOnly = true;
            @this.CssClass = "Form_fields";
            return @this;
        }

        [DebuggerNonUserCode]
        private Label __BuildControllblDollar()
        {
            Label @this = new Label();
            this.lblDollar = @this;
            @this.TemplateControl = this;
            @this.ApplyStyleSheetSkin(this);
            @this.ID = "lblDollar";
            @this.CssClass = "fieldname";
            @this.Font.Bold = false;
            // Color.FromArgb(0, 0, 0x40) is a dark navy: red 0, green 0, blue 64 out of 255.
            @this.ForeColor = Color.FromArgb(0, 0, 0x40);
            @this.Width = new Unit((double) 58.0, UnitType.Pixel);
            return @this;
        }

        /// <summary>
        /// Fills the UpdatePanel's content template with the amount box, a fixed "INR" literal and
        /// the lblDollar label. Only these controls are redrawn on a partial postback of
        /// UpdatePanel1; the rest of the form stays as it is.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control176(Control __ctrl)
        {
            ((IParserAccessor)__ctrl).AddParsedSubObject(new LiteralControl("\r\n                                                                    "));
            TextBox child = this.__BuildControltxtDraftAmount();
            ((IParserAccessor)__ctrl).AddParsedSubObject(child);
            ((IParserAccessor)__ctrl).AddParsedSubObject(new LiteralControl("INR<strong>\r\n                                                                    </strong>\r\n                                                                    "));
            // lblDollar starts with no text, so it takes up its 58-pixel width but shows nothing
            // until code fills it.
            Label label2 = this.__BuildControllblDollar();
            ((IParserAccessor)__ctrl).AddParsedSubObject(label2);
            ((IParserAccessor)__ctrl).AddParsedSubObject(new LiteralControl("\r\n                                                                "));
        }

        /// <summary>
        /// The UpdatePanel wraps only the amount area, so an asynchronous postback that changes the
        /// amount or the label does not reload the other fields the user has typed into.
        /// </summary>
        [DebuggerNonUserCode]
        private UpdatePanel __BuildControlUpdatePanel1()
        {
            UpdatePanel @this = new UpdatePanel();
            this.UpdatePanel1 = @this;
            // The content template is compiled as a delegate, so its controls are built when the
            // panel instantiates the template, not when this method runs; txtDraftAmount and
            // lblDollar stay null until then.
            @this.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control176));
            ((Control)@this).ID = "UpdatePanel1";
            return @this;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control175()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            cell.VAlign = "top";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            "));
            UpdatePanel child = this.__BuildControlUpdatePanel1();
            ((IParserAccessor)cell).AddParsedSubObject(child);
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            return cell;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control173(HtmlTableCellCollection __ctrl)
        {
            HtmlTableCell child = this.__BuildControl__control174();
            __ctrl.Add(child);
            HtmlTableCell cell2 = this.__BuildControl__control175();
            __ctrl.Add(cell2);
        }

        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control172()
        {
            HtmlTableRow row = new HtmlTableRow();
            this.__BuildControl__control173(row.Cells);
            return row;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control179()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "right";
            cell.VAlign = "top";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                        <span class=\"fieldname\">Payment/Draft Date<span style=\"color: #ff0000\">*</span></span>"));
            return cell;
        }

        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDraftDate()
        {
            TextBox @this = new TextBox();
            this.txtDraftDate = @this;
            @this.ApplyStyleSheetSkin(this);
            @this.ID = "txtDraftDate";
            @this.CssClass = "Form_fields";
            @this.Width = new Unit((double) 140.0, UnitType.Pixel);
            return @this;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control180()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            cell.VAlign = "top";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            TextBox child = this.__BuildControltxtDraftDate();
            ((IParserAccessor)cell).AddParsedSubObject(child);
            return cell;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control178(HtmlTableCellCollection __ctrl)
        {
            HtmlTableCell child = this.__BuildControl__control179();
            __ctrl.Add(child);
            HtmlTableCell cell2 = this.__BuildControl__control180();
            __ctrl.Add(cell2);
        }

        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control177()
        {
            HtmlTableRow row = new HtmlTableRow();
            this.__BuildControl__control178(row.Cells);
            return row;
        }

        /// <summary>
        /// The submit link posts back and raises lnkSubmitChequeInfo_Click on the server.
        /// </summary>
        [DebuggerNonUserCode]
        private LinkButton __BuildControllnkSubmitChequeInfo()
        {
            LinkButton @this = new LinkButton();
            this.lnkSubmitChequeInfo = @this;
            @this.ApplyStyleSheetSkin(this);
            @this.ID = "lnkSubmitChequeInfo";
            ((IAttributeAccessor)@this).SetAttribute("Style", "position: static");
            @this.Width = new Unit((double) 122.0, UnitType.Pixel);
            // Only validators in group "a" run when this link is clicked; validators outside that
            // group do not block the submit.
            @this.ValidationGroup = "a";
            @this.Font.Bold = false;
            @this.CssClass = "font1";
            ((IParserAccessor)@this).AddParsedSubObject(new LiteralControl("Submit information"));
            @this.Click += new EventHandler(this.lnkSubmitChequeInfo_Click);
            return @this;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control183()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            // ColSpan 2 matches the two-column label/field layout of the rows above; a different
            // span would misalign the table.
            cell.ColSpan = 2;
            ((IAttributeAccessor)cell).SetAttribute("style", "text-align: center;");
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            LinkButton child = this.__BuildControllnkSubmitChequeInfo();
            ((IParserAccessor)cell).AddParsedSubObject(child);
            return cell;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control182(HtmlTableCellCollection __ctrl)
        {
            HtmlTableCell child = this.__BuildControl__control183();
            __ctrl.Add(child);
        }

        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control181()
        {
            HtmlTableRow row = new HtmlTableRow();
            this.__BuildControl__control182(row.Cells);
            return row;
        }

        /// <summary>
        /// Appends all nineteen rows of the draft table in display order. Moving a call here moves
        /// the matching row in the rendered form; the first eight rows come from builders outside
        /// this view.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control117(HtmlTableRowCollection __ctrl)
        {
            HtmlTableRow child = this.__BuildControl__control118();
            __ctrl.Add(child);
            HtmlTableRow row2 = this.__BuildControl__control121();
            __ctrl.Add(row2);
            HtmlTableRow row3 = this.__BuildControl__control124();
            __ctrl.Add(row3);
            HtmlTableRow row4 = this.__BuildControl__control127();
            __ctrl.Add(row4);
            HtmlTableRow row5 = this.__BuildControl__control130();
            __ctrl.Add(row5);
            HtmlTableRow row6 = this.__BuildControl__control133();
            __ctrl.Add(row6);
            HtmlTableRow row7 = this.__BuildControl__control136();
            __ctrl.Add(row7);
            HtmlTableRow row8 = this.__BuildControl__control139();
            __ctrl.Add(row8);
            // Rows nine and ten carry no input fields; the tenth holds the centred "Fill Up The
            // Information" heading.
            HtmlTableRow row9 = this.__BuildControl__control142();
            __ctrl.Add(row9);
            HtmlTableRow row10 = this.__BuildControl__control145();
            __ctrl.Add(row10);
            HtmlTableRow row11 = this.__BuildControl__control148();
            __ctrl.Add(row11);
            HtmlTableRow row12 = this.__BuildControl__control152();
            __ctrl.Add(row12);
            HtmlTableRow row13 = this.__BuildControl__control156();
            __ctrl.Add(row13);
            HtmlTableRow row14 = this.__BuildControl__control160();
            __ctrl.Add(row14);
            HtmlTableRow row15 = this.__BuildControl__control164();
            __ctrl.Add(row15);
            HtmlTableRow row16 = this.__BuildControl__control168();
            __ctrl.Add(row16);
            HtmlTableRow row17 = this.__BuildControl__control172();
            __ctrl.Add(row17);
            HtmlTableRow row18 = this.__BuildControl__control177();
            __ctrl.Add(row18);
            HtmlTableRow row19 = this.__BuildControl__control181();
            __ctrl.Add(row19);
        }

        /// <summary>
        /// Builds the whole draft/cheque form table, which starts hidden (Visible = false). A
        /// hidden control renders no HTML at all, so none of the text boxes or the submit link
        /// reach the browser until code sets draft.Visible to true on some request.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTable __BuildControldraft()
        {
            HtmlTable @this = new HtmlTable();
            this.draft = @this;
            @this.BorderColor = "#999999";
            @this.Align = "center";
            // Hiding is set before any rows are added, but it applies to the entire subtree either
            // way; removing this line would show the form on every first load.
            @this.Visible = false;
            @this.ID = "draft";
            ((IAttributeAccessor)@this).SetAttribute("style", "width: 554px; border-right: #ff9900 1px solid; border-top: #ff9900 1px solid; border-left: #ff9900 1px solid; border-bottom: #ff9900 1px solid;");
            @this.Border = 0;
            @this.CellPadding = 0;
            @this.CellSpacing = 0;
            // Rows are added in the order listed in the row-collection builder, and that order is
            // the on-screen order of the fields.
            this.__BuildControl__control117(@this.Rows);
            return @this;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control186()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "center";
            ((IAttributeAccessor)cell).SetAttribute("class", "fieldname");
            cell.VAlign = "middle";
            ((IParserAccessor)cell).AddParsedSubObject(this.CreateResourceBasedLiteralControl(0x4aec, 0x1b4, true));
            return cell;
        }
    }
}
