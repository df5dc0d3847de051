/*
 * Builds the payment draft or cheque section of the payment-mode page as a server-side HTML table.
 * Each row method creates an HtmlTableRow and passes its Cells collection to a filler method,
 * which adds cells from per-cell builders. Cells that hold inputs call a builder that creates the
 * control and stores it in a page field, so page code can read the input later.
 * __BuildControl__control117 appends the rows in display order to the table from
 * __BuildControldraft, which starts invisible. The amount box and lblDollar sit inside an
 * UpdatePanel template, so they are created only when the panel instantiates that template, not
 * when the table is built.
 */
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
        /// <summary>
        /// Creates an empty row and fills it through __BuildControl__control143. This is the ninth
        /// row appended by __BuildControl__control117.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control142()
        {
            HtmlTableRow row = new HtmlTableRow();
            this.__BuildControl__control143(row.Cells);
            return row;
        }

        /// <summary>
        /// Heading cell that stretches across the whole table above the draft fields.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control147()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            // Align right is written as the td align attribute. The inline text-align: center set
            // next still wins in the browser, because CSS overrides that presentational attribute,
            // so the heading shows centered.
            cell.Align = "right";
            // The two-column span lets this single cell cover both the label column and the input
            // column that the field rows below use.
            cell.ColSpan = 2;
            ((IAttributeAccessor)cell).SetAttribute("style", " text-align: center");
            cell.VAlign = "middle";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            <span style=\"font-size: 9pt; font-family: Helvetica\"><strong>Fill Up The Information</strong></span>"));
            return cell;
        }

        /// <summary>
        /// Fills the heading row with just one cell, so this row has no separate input column.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control146(HtmlTableCellCollection __ctrl)
        {
            __ctrl.Add(this.__BuildControl__control147());
        }

        /// <summary>
        /// Heading row. Row.Cells is passed in so that each cell the filler adds becomes a child of
        /// this row, in the order it is added.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control145()
        {
            HtmlTableRow row = new HtmlTableRow();
            this.__BuildControl__control146(row.Cells);
            return row;
        }

        /// <summary>
        /// Label cell for the draft or cheque number. The red asterisk is only literal markup
        /// inside the label text.
        /// </summary>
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
        /// Creates the draft number input. The field is assigned before any other setup, so page
        /// code that reads txtDraftNo gets this exact instance.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDraftNo()
        {
            TextBox box = new TextBox();
            this.txtDraftNo = box;
            // The style-sheet skin is applied before ID, CssClass and Width are set. Those
            // explicit values therefore override anything a style-sheet theme skin supplies for
            // TextBox. Each input builder in this class keeps this same order.
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtDraftNo";
            box.CssClass = "Form_fields";
            // The 140-pixel width is shared by every text input in this table except the amount
            // box, which is 67 pixels.
            box.Width = new Unit(140.0, UnitType.Pixel);
            return box;
        }

        /// <summary>
        /// Input cell for the draft number. The leading literal holds only whitespace and has no
        /// visible effect on layout.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control151()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            cell.VAlign = "top";
            ((IAttributeAccessor)cell).SetAttribute("style", "color: #000000; ");
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            ((IParserAccessor)cell).AddParsedSubObject(this.__BuildControltxtDraftNo());
            return cell;
        }

        /// <summary>
        /// Adds the label cell first and the input cell second. The add order is the left-to-right
        /// column order, which pairs each right-aligned label with its left-aligned input.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control149(HtmlTableCellCollection __ctrl)
        {
            __ctrl.Add(this.__BuildControl__control150());
            __ctrl.Add(this.__BuildControl__control151());
        }

        /// <summary>
        /// Draft number row. The inline font size and family on the row are inherited by both of
        /// its cells unless a cell or class sets its own.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control148()
        {
            HtmlTableRow row = new HtmlTableRow();
            ((IAttributeAccessor)row).SetAttribute("style", "font-size: 9pt; font-family: Helvetica");
            this.__BuildControl__control149(row.Cells);
            return row;
        }

        /// <summary>
        /// Label cell for the drawee bank name. The asterisk is nested one span deeper than in the
        /// other labels, but it renders the same.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control154()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "right";
            cell.VAlign = "top";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                        <span class=\"fieldname\"><span>Drawee Bank Name</span><span style=\"color: #ff0000\"><span>*</span></span></span>"));
            return cell;
        }

        /// <summary>
        /// Creates the bank name input and stores it in txtDraftBankName, with the same
        /// skin-then-properties order as the draft number box.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDraftBankName()
        {
            TextBox box = new TextBox();
            this.txtDraftBankName = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtDraftBankName";
            box.CssClass = "Form_fields";
            box.Width = new Unit(140.0, UnitType.Pixel);
            return box;
        }

        /// <summary>
        /// Bank name input cell. Its inline red color overrides the black color set on its row, for
        /// text inside this cell.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control155()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            cell.VAlign = "top";
            ((IAttributeAccessor)cell).SetAttribute("style", "color: #ff0000; ");
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            ((IParserAccessor)cell).AddParsedSubObject(this.__BuildControltxtDraftBankName());
            return cell;
        }

        /// <summary>
        /// Bank name label cell first, then the input cell, in the same column order as the other
        /// field rows.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control153(HtmlTableCellCollection __ctrl)
        {
            __ctrl.Add(this.__BuildControl__control154());
            __ctrl.Add(this.__BuildControl__control155());
        }

        /// <summary>
        /// Bank name row. Its black color reaches only the label cell, because the input cell sets
        /// its own color.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control152()
        {
            HtmlTableRow row = new HtmlTableRow();
            ((IAttributeAccessor)row).SetAttribute("style", "color: #000000");
            this.__BuildControl__control153(row.Cells);
            return row;
        }

        /// <summary>
        /// Puts the fieldname class on the td itself rather than on an inner span. Any rules in
        /// that class therefore apply to the whole cell.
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

        /// <summary>
        /// Creates the branch name input and stores it in txtDraftBranchName.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDraftBranchName()
        {
            TextBox box = new TextBox();
            this.txtDraftBranchName = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtDraftBranchName";
            box.CssClass = "Form_fields";
            box.Width = new Unit(140.0, UnitType.Pixel);
            return box;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control159()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            cell.VAlign = "top";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            "));
            ((IParserAccessor)cell).AddParsedSubObject(this.__BuildControltxtDraftBranchName());
            return cell;
        }

        /// <summary>
        /// Branch name label cell first, then the input cell.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control157(HtmlTableCellCollection __ctrl)
        {
            __ctrl.Add(this.__BuildControl__control158());
            __ctrl.Add(this.__BuildControl__control159());
        }

        /// <summary>
        /// This row is styled red. The label cell sets no inline color, so its text takes the red
        /// unless the fieldname class gives a color.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control156()
        {
            HtmlTableRow row = new HtmlTableRow();
            ((IAttributeAccessor)row).SetAttribute("style", "color: #ff0000");
            this.__BuildControl__control157(row.Cells);
            return row;
        }

        /// <summary>
        /// Label cell for the drawee branch state, top-aligned like the other label cells.
        /// </summary>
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

        /// <summary>
        /// Creates the state input and stores it in txtDraftState.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDraftState()
        {
            TextBox box = new TextBox();
            this.txtDraftState = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtDraftState";
            box.CssClass = "Form_fields";
            box.Width = new Unit(140.0, UnitType.Pixel);
            return box;
        }

        /// <summary>
        /// State input cell. Unlike most input cells it sets no vertical alignment, so it uses the
        /// browser default for the row.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control163()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            ((IAttributeAccessor)cell).SetAttribute("style", "color: #000000; ");
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            "));
            ((IParserAccessor)cell).AddParsedSubObject(this.__BuildControltxtDraftState());
            return cell;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control161(HtmlTableCellCollection __ctrl)
        {
            __ctrl.Add(this.__BuildControl__control162());
            __ctrl.Add(this.__BuildControl__control163());
        }

        /// <summary>
        /// State row with black text. The input cell repeats the same black through its own inline
        /// style.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control160()
        {
            HtmlTableRow row = new HtmlTableRow();
            ((IAttributeAccessor)row).SetAttribute("style", "color: #000000");
            this.__BuildControl__control161(row.Cells);
            return row;
        }

        /// <summary>
        /// Label cell for the drawee branch district.
        /// </summary>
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

        /// <summary>
        /// Creates the district input and stores it in txtDraftDistrict.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDraftDistrict()
        {
            TextBox box = new TextBox();
            this.txtDraftDistrict = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtDraftDistrict";
            box.CssClass = "Form_fields";
            box.Width = new Unit(140.0, UnitType.Pixel);
            return box;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control167()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            "));
            ((IParserAccessor)cell).AddParsedSubObject(this.__BuildControltxtDraftDistrict());
            return cell;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control165(HtmlTableCellCollection __ctrl)
        {
            __ctrl.Add(this.__BuildControl__control166());
            __ctrl.Add(this.__BuildControl__control167());
        }

        /// <summary>
        /// District row. Its black color applies to both cells, since neither cell sets a color of
        /// its own.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control164()
        {
            HtmlTableRow row = new HtmlTableRow();
            ((IAttributeAccessor)row).SetAttribute("style", "color: #000000");
            this.__BuildControl__control165(row.Cells);
            return row;
        }

        /// <summary>
        /// Label cell for the drawee branch city. The text sits directly in the cell rather than in
        /// a span.
        /// </summary>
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

        /// <summary>
        /// Creates the city input and stores it in txtDraftCity.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDraftCity()
        {
            TextBox box = new TextBox();
            this.txtDraftCity = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtDraftCity";
            box.CssClass = "Form_fields";
            box.Width = new Unit(140.0, UnitType.Pixel);
            return box;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control171()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            "));
            ((IParserAccessor)cell).AddParsedSubObject(this.__BuildControltxtDraftCity());
            return cell;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control169(HtmlTableCellCollection __ctrl)
        {
            __ctrl.Add(this.__BuildControl__control170());
            __ctrl.Add(this.__BuildControl__control171());
        }

        /// <summary>
        /// City row, with no row-level style, so its cells take the table's and the page's
        /// defaults.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control168()
        {
            HtmlTableRow row = new HtmlTableRow();
            this.__BuildControl__control169(row.Cells);
            return row;
        }

        /// <summary>
        /// Label cell for the payment or draft amount.
        /// </summary>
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
        /// Creates the amount box. This builder runs only inside the panel template, so
        /// txtDraftAmount stays unset until the template is instantiated.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDraftAmount()
        {
            TextBox box = new TextBox();
            this.txtDraftAmount = box;
            // Sets TemplateControl to this page directly, because the box's parent is the panel's
            // template container rather than a plain table cell.
            box.TemplateControl = this;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtDraftAmount";
            box.Width = new Unit(67.0, UnitType.Pixel);
            ((IAttributeAccessor)box).SetAttribute("style", "text-align: right");
            // Read-only stops the user from editing the box in the browser. ASP.NET also ignores
            // the posted value of a read-only TextBox on postback, so Text keeps whatever server
            // code last assigned to it.
            box.ReadOnly = true;
            // CssClass is set after the inline text-align: right. The class supplies the shared
            // look, while the inline style keeps the amount right-aligned in the 67-pixel box.
            box.CssClass = "Form_fields";
            return box;
        }

        /// <summary>
        /// Creates lblDollar inside the same template as the amount box. No Text is set here, so it
        /// renders as an empty span until page code assigns one.
        /// </summary>
        [DebuggerNonUserCode]
        private Label __BuildControllblDollar()
        {
            Label label = new Label();
            this.lblDollar = label;
            label.TemplateControl = this;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblDollar";
            label.CssClass = "fieldname";
            label.Font.Bold = false;
            // Color.FromArgb(0, 0, 0x40) means red 0, green 0 and blue 64, a dark blue. It is set
            // after the skin is applied, so it overrides any skin fore color.
            label.ForeColor = Color.FromArgb(0, 0, 0x40);
            // The 58-pixel width keeps room for the label beside the amount even while its text is
            // empty.
            label.Width = new Unit(58.0, UnitType.Pixel);
            return label;
        }

        /// <summary>
        /// Body of the panel's content template, called with the container the panel provides. It
        /// adds whitespace, the amount box, the INR literal with an empty strong element, lblDollar
        /// and more whitespace, in that order, and the order sets the rendered sequence.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control176(Control __ctrl)
        {
            ((IParserAccessor)__ctrl).AddParsedSubObject(new LiteralControl("\r\n                                                                    "));
            ((IParserAccessor)__ctrl).AddParsedSubObject(this.__BuildControltxtDraftAmount());
            ((IParserAccessor)__ctrl).AddParsedSubObject(new LiteralControl("INR<strong>\r\n                                                                    </strong>\r\n                                                                    "));
            ((IParserAccessor)__ctrl).AddParsedSubObject(this.__BuildControllblDollar());
            ((IParserAccessor)__ctrl).AddParsedSubObject(new LiteralControl("\r\n                                                                "));
        }

        /// <summary>
        /// Wraps the amount box and lblDollar so they can be refreshed by a partial-page postback.
        /// An UpdatePanel needs a ScriptManager on the page to work.
        /// </summary>
        [DebuggerNonUserCode]
        private UpdatePanel __BuildControlUpdatePanel1()
        {
            UpdatePanel panel = new UpdatePanel();
            this.UpdatePanel1 = panel;
            // The template is stored as a delegate. __BuildControl__control176 runs only when the
            // panel instantiates its content, so until then txtDraftAmount and lblDollar are null.
            panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(this.__BuildControl__control176));
            panel.ID = "UpdatePanel1";
            return panel;
        }

        /// <summary>
        /// Amount input cell. It holds the update panel between two whitespace literals, so the
        /// panel's contents line up with the other inputs.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control175()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            cell.VAlign = "top";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                            "));
            ((IParserAccessor)cell).AddParsedSubObject(this.__BuildControlUpdatePanel1());
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            return cell;
        }

        [DebuggerNonUserCode]
        private void __BuildControl__control173(HtmlTableCellCollection __ctrl)
        {
            // Amount label cell first, then the cell holding the panel.
            __ctrl.Add(this.__BuildControl__control174());
            __ctrl.Add(this.__BuildControl__control175());
        }

        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control172()
        {
            HtmlTableRow row = new HtmlTableRow();
            this.__BuildControl__control173(row.Cells);
            return row;
        }

        /// <summary>
        /// Label cell for the payment or draft date.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control179()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "right";
            cell.VAlign = "top";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                        <span class=\"fieldname\">Payment/Draft Date<span style=\"color: #ff0000\">*</span></span>"));
            return cell;
        }

        /// <summary>
        /// Creates the date input as a plain text box. This builder sets no date format or picker,
        /// so any text can be typed in.
        /// </summary>
        [DebuggerNonUserCode]
        private TextBox __BuildControltxtDraftDate()
        {
            TextBox box = new TextBox();
            this.txtDraftDate = box;
            box.ApplyStyleSheetSkin(this);
            box.ID = "txtDraftDate";
            box.CssClass = "Form_fields";
            box.Width = new Unit(140.0, UnitType.Pixel);
            return box;
        }

        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control180()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.Align = "left";
            cell.VAlign = "top";
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            ((IParserAccessor)cell).AddParsedSubObject(this.__BuildControltxtDraftDate());
            return cell;
        }

        /// <summary>
        /// Date label cell first, then the date input cell.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control178(HtmlTableCellCollection __ctrl)
        {
            __ctrl.Add(this.__BuildControl__control179());
            __ctrl.Add(this.__BuildControl__control180());
        }

        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control177()
        {
            HtmlTableRow row = new HtmlTableRow();
            this.__BuildControl__control178(row.Cells);
            return row;
        }

        /// <summary>
        /// Creates the submit link and stores it in lnkSubmitChequeInfo. The postback event is
        /// routed back by the control's ID, so the ID must stay stable.
        /// </summary>
        [DebuggerNonUserCode]
        private LinkButton __BuildControllnkSubmitChequeInfo()
        {
            LinkButton link = new LinkButton();
            this.lnkSubmitChequeInfo = link;
            link.ApplyStyleSheetSkin(this);
            link.ID = "lnkSubmitChequeInfo";
            ((IAttributeAccessor)link).SetAttribute("Style", "position: static");
            link.Width = new Unit(122.0, UnitType.Pixel);
            // With ValidationGroup "a", a click runs only the validators in group "a" before
            // posting. Validators in other groups are not checked for this button.
            link.ValidationGroup = "a";
            link.Font.Bold = false;
            link.CssClass = "font1";
            ((IParserAccessor)link).AddParsedSubObject(new LiteralControl("Submit information"));
            // Wires the click to lnkSubmitChequeInfo_Click. Without it the link would still post
            // back, but no handler would run.
            link.Click += new EventHandler(this.lnkSubmitChequeInfo_Click);
            return link;
        }

        /// <summary>
        /// A single centered cell spanning both columns, so the link sits below the middle of the
        /// form.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableCell __BuildControl__control183()
        {
            HtmlTableCell cell = new HtmlTableCell("td");
            cell.ColSpan = 2;
            ((IAttributeAccessor)cell).SetAttribute("style", "text-align: center;");
            ((IParserAccessor)cell).AddParsedSubObject(new LiteralControl("\r\n                                                        "));
            ((IParserAccessor)cell).AddParsedSubObject(this.__BuildControllnkSubmitChequeInfo());
            return cell;
        }

        /// <summary>
        /// Fills the last row with the submit cell alone.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control182(HtmlTableCellCollection __ctrl)
        {
            __ctrl.Add(this.__BuildControl__control183());
        }

        /// <summary>
        /// Final row of the table, appended last by __BuildControl__control117.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTableRow __BuildControl__control181()
        {
            HtmlTableRow row = new HtmlTableRow();
            this.__BuildControl__control182(row.Cells);
            return row;
        }

        /// <summary>
        /// Appends all nineteen rows of the draft table in display order. Moving a call here moves
        /// the matching row in the rendered form; the first eight rows are built in
        /// PaymentMode.aspx.ModePeriodAndOfficeAddress.cs.
        /// </summary>
        [DebuggerNonUserCode]
        private void __BuildControl__control117(HtmlTableRowCollection __ctrl)
        {
            __ctrl.Add(this.__BuildControl__control118());
            __ctrl.Add(this.__BuildControl__control121());
            __ctrl.Add(this.__BuildControl__control124());
            __ctrl.Add(this.__BuildControl__control127());
            __ctrl.Add(this.__BuildControl__control130());
            __ctrl.Add(this.__BuildControl__control133());
            __ctrl.Add(this.__BuildControl__control136());
            __ctrl.Add(this.__BuildControl__control139());
            __ctrl.Add(this.__BuildControl__control142());
            __ctrl.Add(this.__BuildControl__control145());
            __ctrl.Add(this.__BuildControl__control148());
            __ctrl.Add(this.__BuildControl__control152());
            __ctrl.Add(this.__BuildControl__control156());
            __ctrl.Add(this.__BuildControl__control160());
            __ctrl.Add(this.__BuildControl__control164());
            __ctrl.Add(this.__BuildControl__control168());
            __ctrl.Add(this.__BuildControl__control172());
            __ctrl.Add(this.__BuildControl__control177());
            __ctrl.Add(this.__BuildControl__control181());
        }

        /// <summary>
        /// Creates the draft table and stores it in the draft field. Page code shows or hides the
        /// whole section through that field.
        /// </summary>
        [DebuggerNonUserCode]
        private HtmlTable __BuildControldraft()
        {
            HtmlTable table = new HtmlTable();
            this.draft = table;
            table.BorderColor = "#999999";
            table.Align = "center";
            // Visible false means nothing of this table is rendered, not even hidden markup, until
            // page code sets draft.Visible to true. The rows and inputs are still built on every
            // request.
            table.Visible = false;
            table.ID = "draft";
            ((IAttributeAccessor)table).SetAttribute("style", "width: 554px; border-right: #ff9900 1px solid; border-top: #ff9900 1px solid; border-left: #ff9900 1px solid; border-bottom: #ff9900 1px solid;");
            // Border 0 turns off the HTML border attribute. The orange 1-pixel border comes from
            // the inline style set above, which CSS draws regardless of this attribute.
            table.Border = 0;
            table.CellPadding = 0;
            table.CellSpacing = 0;
            // The rows are filled last, after the table's own attributes are set. Row order comes
            // entirely from __BuildControl__control117.
            this.__BuildControl__control117(table.Rows);
            return table;
        }

        /// <summary>
        /// Centered cell whose text uses the fieldname class.
        /// </summary>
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
