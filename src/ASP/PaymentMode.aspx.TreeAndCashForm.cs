/*
 * Builds the server control tree of the payment page, including the cash-deposit form, which
 * starts hidden. FrameworkInitialize drives the build, and the builder methods nest top-down. Each
 * builder creates one control, stores each named control in the page field of that name, and
 * attaches children in the order they render. The main table stacks these rows: a benefit row, the
 * payment mode and subscription period choice, the draft, credit card and cash blocks, a message
 * label and a back button. CreateLayoutRow and CreateCashFieldRow supply the two repeated row
 * shapes. The cash table holds seven required bank and deposit fields and a submit link, and the
 * two buttons post back to ImageButton1_Click and lnkCashInfo_Click.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    public partial class paymentmode_aspx : global::PaymentMode1, System.Web.SessionState.IRequiresSessionState, System.Web.IHttpHandler {
        #pragma warning disable 1591
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialisation comes first, then the tree is built here in FrameworkInitialize,
            // so every control exists before view state and posted values are loaded into it.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.paymentmode_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.paymentmode_aspx.@__fileDependencies);
            // Runs after the tree is built. From here on, reading the request's form, query string
            // or cookies throws HttpRequestValidationException when a value looks like markup or
            // script, and that covers the postback values read later in the request.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Mono's RadioButton validates the value posted for its group even when none of the card
        /// options is checked and the browser posts none; the group registered without a value lets
        /// such a postback through, as ASP.NET does.
        /// </summary>
        protected override void Render(System.Web.UI.HtmlTextWriter writer) {
            // RegisterForEventValidation is only allowed while rendering. It must run before
            // base.Render, because the form writes the event validation data as it renders, and a
            // registration made afterwards would not reach the page.
            this.ClientScript.RegisterForEventValidation(this.rb_paypel.GroupName);
            base.Render(writer);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(paymentmode_aspx @__ctrl) {
            // Children are appended in render order: the doctype and html tag, the head from
            // __BuildControlHead1, the body tag, the form, then the closing tags. Moving a call
            // moves its markup.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControlHead1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl2 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            // As in each named builder here, the control is stored in the page field before its ID
            // and children are set, so code using form1 reaches the very instance that sits in the
            // tree.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // The script manager comes first in the form, before the main table whose cash block
            // holds UpdatePanel2, and the footer follows the table.
            Microsoft.Web.UI.ScriptManager @__ctrl1 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl2 = this.@__BuildControlmainTable();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            global::ASP.control_footer_ascx @__ctrl3 = this.@__BuildControlFooter1();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::ASP.control_footer_ascx @__BuildControlFooter1() {
            global::ASP.control_footer_ascx @__ctrl;
            @__ctrl = new global::ASP.control_footer_ascx();
            this.Footer1 = @__ctrl;
            // InitializeAsUserControl gives the footer this page and runs the footer's own
            // initialisation, which builds its markup. This happens before the footer gets its ID
            // and joins the form.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Footer1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlmainTable() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.mainTable = __ctrl;
            __ctrl.ID = "mainTable";
            // The table is centred and 836 wide, with no border, padding or spacing; the width
            // goes out as the table's width attribute.
            __ctrl.Align = "center";
            __ctrl.Border = 0;
            __ctrl.CellPadding = 0;
            __ctrl.CellSpacing = 0;
            __ctrl.Width = "836";
            this.__BuildControl__control264(__ctrl.Rows);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control264(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            // Rows render top to bottom in the order added. The first row puts tblCanBenefit and
            // tblcombenefit side by side in one centred cell that spans both columns.
            __ctrl.Add(this.CreateLayoutRow(this.__BuildControltblCanBenefit(), this.__BuildControltblcombenefit()));
            __ctrl.Add(this.__BuildControl__control62());
            __ctrl.Add(this.__BuildControl__control65());
            __ctrl.Add(this.__BuildControl__control92());
            // The fifth row holds the payment mode and subscription period lists.
            __ctrl.Add(this.__BuildControl__control95());
            __ctrl.Add(this.__BuildControlCanComID());
            __ctrl.Add(this.__BuildControlJobEx());
            __ctrl.Add(this.__BuildControl__control114());
            // The draft, credit card and cash blocks each take a full-width row of their own; the
            // cash block is built hidden.
            __ctrl.Add(this.CreateLayoutRow(this.__BuildControldraft()));
            __ctrl.Add(this.CreateLayoutRow(this.__BuildControlcreditcard()));
            __ctrl.Add(this.CreateLayoutRow(this.__BuildControlcash()));
            // The message label and the back button close the table, each in its own full-width
            // row.
            __ctrl.Add(this.CreateLayoutRow(this.__BuildControlLabel10()));
            __ctrl.Add(this.CreateLayoutRow(this.__BuildControlImageButton1()));
        }
        
        /// <summary>
        /// Builds a layout row with one centred cell across both columns that holds the given controls.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow CreateLayoutRow(params System.Web.UI.Control[] children) {
            System.Web.UI.HtmlControls.HtmlTableCell cell = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Spanning two columns matches the two-column rows elsewhere, such as the caption and
            // field rows of the cash table, where this same shape carries the submit link.
            cell.ColSpan = 2;
            cell.Align = "center";
            // Each child is preceded by a whitespace literal. Two children therefore render as
            // whitespace, tblCanBenefit, whitespace, tblcombenefit; with no children, the row is
            // one empty cell.
            foreach (System.Web.UI.Control child in children) {
                ((System.Web.UI.IParserAccessor)(cell)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             "));
                ((System.Web.UI.IParserAccessor)(cell)).AddParsedSubObject(child);
            }
            System.Web.UI.HtmlControls.HtmlTableRow row = new System.Web.UI.HtmlControls.HtmlTableRow();
            row.Cells.Add(cell);
            return row;
        }
        
        /// <summary>
        /// Builds a row of the cash form: the caption of a required field and the cell that holds it.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow CreateCashFieldRow(string caption, System.Web.UI.Control field) {
            // The caption goes into the markup as is, without HTML encoding, so it must be fixed
            // text; every caller here passes a literal.
            System.Web.UI.HtmlControls.HtmlTableCell captionCell = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            captionCell.Align = "right";
            captionCell.VAlign = "top";
            // Every caption gets the fieldname class and a red asterisk, so each row made here
            // shows as required.
            captionCell.Attributes["class"] = "fieldname";
            ((System.Web.UI.IParserAccessor)(captionCell)).AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             " + caption + "<span style=\"color: #ff0000\">*</span>"));
            // The field cell is left and top aligned, so a taller field, such as the amount box
            // with its INR text and label, lines up with the top of its caption.
            System.Web.UI.HtmlControls.HtmlTableCell fieldCell = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            fieldCell.Align = "left";
            fieldCell.VAlign = "top";
            ((System.Web.UI.IParserAccessor)(fieldCell)).AddParsedSubObject(field);
            System.Web.UI.HtmlControls.HtmlTableRow row = new System.Web.UI.HtmlControls.HtmlTableRow();
            row.Cells.Add(captionCell);
            row.Cells.Add(fieldCell);
            return row;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control97() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.ColSpan = 2;
            __ctrl.Align = "center";
            // The cell spans both columns, uses the fieldname class and is 30 px high.
            __ctrl.Attributes["class"] = "fieldname";
            __ctrl.Attributes["style"] = "height: 30px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Markup order within this single cell is: caption, drPaymentMode, a second caption,
            // drSubsPeriod.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             Payment Mode<span style=\"color: #ff0000\">*</span>&nbsp;"));
            System.Web.UI.WebControls.DropDownList __ctrl1 = this.__BuildControldrPaymentMode();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             &nbsp;&nbsp;Subscription Period&nbsp;"));
            System.Web.UI.WebControls.DropDownList __ctrl2 = this.__BuildControldrSubsPeriod();
            __parser.AddParsedSubObject(__ctrl2);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control96(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control97();
            __ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control95() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // The row gets its only cell from __BuildControl__control96, which adds the cell built
            // by __BuildControl__control97.
            this.__BuildControl__control96(__ctrl.Cells);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel10() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.Label10 = __ctrl;
            // ApplyStyleSheetSkin applies the page's style sheet theme before the properties below
            // are set, so the values set here win over the skin. The other controls in this file
            // keep the same order.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "Label10";
            __ctrl.CssClass = "fieldname";
            __ctrl.Font.Bold = true;
            // No text is set here, so the label shows nothing until the page assigns Text.
            __ctrl.ForeColor = System.Drawing.Color.Red;
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ImageButton1";
            __ctrl.AlternateText = "Back To Your Account";
            // The leading ~ is resolved against the application root, so the image path holds
            // wherever the page sits.
            __ctrl.ImageUrl = "~/Button/Button/btn_back.gif";
            __ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton1_Click);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control229() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            // The row's cells come from __BuildControl__control230.
            this.__BuildControl__control230(__ctrl.Cells);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCashBankName() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            // txtCashBankName, txtCashBranchName, txtCashState, txtCashDistrict and txtCashCity
            // are built alike: 140 px wide with the Form_fields class, differing only in field and
            // ID.
            this.txtCashBankName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCashBankName";
            __ctrl.CssClass = "Form_fields";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCashBranchName() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCashBranchName = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCashBranchName";
            __ctrl.CssClass = "Form_fields";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCashState() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCashState = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCashState";
            __ctrl.CssClass = "Form_fields";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCashDistrict() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCashDistrict = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCashDistrict";
            __ctrl.CssClass = "Form_fields";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCashCity() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCashCity = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCashCity";
            __ctrl.CssClass = "Form_fields";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCashAmount() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCashAmount = __ctrl;
            // This box and lblDollar1 are built inside UpdatePanel2's template, and they are the
            // only controls in this file that set TemplateControl to the page.
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCashAmount";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(67, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "text-align: right");
            // Read-only: the page fills in the amount, and on postback the server keeps that value
            // and ignores whatever the browser posts for the box.
            __ctrl.ReadOnly = true;
            __ctrl.CssClass = "Form_fields";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblDollar1() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblDollar1 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblDollar1";
            __ctrl.CssClass = "fieldname";
            __ctrl.Font.Bold = false;
            // FromArgb(0, 0, 0x40) is red 0, green 0, blue 64, the colour #000040.
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(0, 0, 0x40);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(58, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control256(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Runs each time UpdatePanel2 instantiates its template, with the panel as the
            // container, and assigns txtCashAmount and lblDollar1 again on every run.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtCashAmount();
            __parser.AddParsedSubObject(__ctrl1);
            // The amount renders as the box, then the text INR, then lblDollar1.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("INR\r\n                                             "));
            System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControllblDollar1();
            __parser.AddParsedSubObject(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Microsoft.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
            Microsoft.Web.UI.UpdatePanel __ctrl;
            __ctrl = new Microsoft.Web.UI.UpdatePanel();
            this.UpdatePanel2 = __ctrl;
            // The template is only wrapped here, not run. txtCashAmount and lblDollar1 stay null
            // until the panel calls InstantiateIn, so code reading them must run after that.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control256));
            __ctrl.ID = "UpdatePanel2";
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCashDate() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCashDate = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCashDate";
            __ctrl.CssClass = "Form_fields";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(140, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllnkCashInfo() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkCashInfo = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lnkCashInfo";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(122, System.Web.UI.WebControls.UnitType.Pixel);
            // A click validates only the validators in group b, so validators of other groups on
            // the page do not block this submit.
            __ctrl.ValidationGroup = "b";
            __ctrl.CssClass = "font1";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The literal child becomes the link's text.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Submit information"));
            // Clicking posts back to lnkCashInfo_Click.
            __ctrl.Click += new System.EventHandler(this.lnkCashInfo_Click);
            return __ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control204(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            // The cash table's rows render in this order: nine rows from the numbered builders,
            // then the seven required fields, then the submit link.
            __ctrl.Add(this.__BuildControl__control205());
            __ctrl.Add(this.__BuildControl__control208());
            __ctrl.Add(this.__BuildControl__control211());
            __ctrl.Add(this.__BuildControl__control214());
            __ctrl.Add(this.__BuildControl__control217());
            __ctrl.Add(this.__BuildControl__control220());
            __ctrl.Add(this.__BuildControl__control223());
            __ctrl.Add(this.__BuildControl__control226());
            __ctrl.Add(this.__BuildControl__control229());
            // Each of these rows is a caption on the left and a control on the right, with the
            // asterisk added by CreateCashFieldRow.
            __ctrl.Add(this.CreateCashFieldRow("Bank Name", this.__BuildControltxtCashBankName()));
            __ctrl.Add(this.CreateCashFieldRow("Branch Name", this.__BuildControltxtCashBranchName()));
            __ctrl.Add(this.CreateCashFieldRow("Branch State", this.__BuildControltxtCashState()));
            __ctrl.Add(this.CreateCashFieldRow("Branch District", this.__BuildControltxtCashDistrict()));
            __ctrl.Add(this.CreateCashFieldRow("Branch City", this.__BuildControltxtCashCity()));
            // This row holds the whole UpdatePanel2 rather than the text box, so the amount box
            // lives inside the panel's template.
            __ctrl.Add(this.CreateCashFieldRow("Deposit Amount", this.__BuildControlUpdatePanel2()));
            __ctrl.Add(this.CreateCashFieldRow("Deposit Date", this.__BuildControltxtCashDate()));
            // The submit link is the last row and spans both columns.
            __ctrl.Add(this.CreateLayoutRow(this.__BuildControllnkCashInfo()));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlcash() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.cash = __ctrl;
            __ctrl.BorderColor = "#999999";
            __ctrl.Align = "center";
            // Hidden at build time: neither the table nor any control in it renders until the page
            // sets cash.Visible to true.
            __ctrl.Visible = false;
            __ctrl.ID = "cash";
            // The inline style sets a 554 px width and a 1 px orange (#ff9900) border on all four
            // sides, while the Border attribute stays 0.
            __ctrl.Attributes["style"] = "width: 554px; border-right: #ff9900 1px solid; border-top: #ff9900 1px solid; border-left: #ff9900 1px solid; border-bottom: #ff9900 1px solid;";
            __ctrl.Border = 0;
            __ctrl.CellPadding = 0;
            __ctrl.CellSpacing = 0;
            this.__BuildControl__control204(__ctrl.Rows);
            return __ctrl;
        }
        #pragma warning restore 1591
    }
}
