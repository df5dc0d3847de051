/*
 * Builds part of the payment page's control tree. The pieces are a hidden online-exam-rate row, a
 * cell that nests four rows, two auto-posting drop-down lists for payment mode and period,
 * read-only ID boxes, a hidden credit amount row and a run of shaded, two-column address cells.
 * Control flows top-down: a row builder calls a cells builder, which calls one builder per cell,
 * which calls builders for its children. Each child is added through IParserAccessor, so the order
 * of those calls is the order of the rendered HTML. Controls with an ID are also stored in page
 * fields, so page code can read them or toggle Visible after the tree is built.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Data.SqlClient;
    using System.Web.SessionState;
    using System.Web.Profile;
    using System.Drawing;
    
    
    public partial class paymentmode_aspx : global::PaymentMode1, System.Web.IHttpHandler {
        #pragma warning disable 1591
        
        /// <summary>
        /// Creates the caption cell of the online exam row. It has no ID and no field, so page code
        /// can reach it only by walking its parent row's Cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control90() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Spanning five columns lets the caption sit in a wider table layout than the one-cell
            // value column beside it, which is built by __BuildControl__control91.
            __ctrl.ColSpan = 5;
            __ctrl.Align = "right";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The caption is a plain literal rather than a Label, so its text is fixed at build
            // time and cannot be changed from page code through a field.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            Online Examination Rate<span >" +
                        ":</span>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows the online exam rate. Its text is not set here, so it
        /// renders empty until page code assigns Text through the lblRateOnlineExam field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblRateOnlineExam() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            // The field is assigned before any property is set, so the page holds the same
            // instance that ends up in the tree. Page code that runs before this builder sees the
            // field as null.
            this.lblRateOnlineExam = __ctrl;
            // The stylesheet skin is applied first, so the explicit Bold and ForeColor values set
            // after it override whatever the theme skin sets for labels.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblRateOnlineExam";
            __ctrl.Font.Bold = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the value cell of the online exam row. The rate label sits between two literals
        /// whose text is read from the page's resource block instead of being written inline here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control91() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The inline style sets text-align left while Align is set to center on the next line.
            // Both reach the rendered td, and the style attribute is what browsers apply for
            // horizontal alignment.
            __ctrl.Attributes["style"] = "text-align: left; width: 240px;";
            __ctrl.Align = "center";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14472, 323, true));
            // The label is added between the two resource literals, so it renders in the middle of
            // that surrounding markup. Moving this call would move the rate text within the cell.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblRateOnlineExam();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(14795, 369, true));
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the online exam row with its two cells, caption first and value second. The call
        /// order here is the left-to-right column order in the HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control89(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control90();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control91();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the OnlineExam row and keeps it in a field, so page code can switch it on. It is
        /// one of the four rows nested inside __BuildControl__control67.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlOnlineExam() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.OnlineExam = __ctrl;
            __ctrl.ID = "OnlineExam";
            // With Visible false the row and everything in it, including lblRateOnlineExam, is
            // left out of the HTML. The row still stays in the control tree, so setting the
            // property to true later renders it without rebuilding.
            __ctrl.Visible = false;
            __ctrl.Attributes["style"] = "font-weight: bold";
            // The cells are built after the row's own properties are set and are attached to the
            // row's Cells collection. This is the only link between the row and the rate label.
            this.__BuildControl__control89(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the cell that holds the nested rows CanActive, ComActive, JobUpload and
        /// OnlineExam. A resource literal comes first and whitespace literals sit between the rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control67() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            __ctrl.ColSpan = 1;
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // This literal comes before the first nested row and is read from the resource block,
            // so the markup that leads into the rows is not visible in this method.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15164, 364, true));
            // The four row builders run in this fixed order, and each also sets its own page
            // field. After this method returns, all four fields refer to live rows inside this
            // cell.
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControlCanActive();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2 = this.__BuildControlComActive();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3 = this.__BuildControlJobUpload();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            // OnlineExam is added last, so when visible it renders below the job upload row.
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4 = this.__BuildControlOnlineExam();
            __parser.AddParsedSubObject(__ctrl4);
            // This trailing literal closes the inner table the four rows belong to. Adding another
            // row after it would place that row outside that table.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </table>\r\n                            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the single nesting cell into the outer row's Cells, making it the row's only
        /// column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control66(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control67();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates an unnamed bold row that wraps the nesting cell. The bold style applies to text
        /// in the nested rows unless their own styles override it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control65() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            __ctrl.Attributes["style"] = "font-weight: bold";
            this.__BuildControl__control66(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds a cell whose only content is whitespace. It renders as an empty centered cell
        /// with a fixed width and height, which keeps vertical space in the layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control94() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            // The fixed 832px width forces the outer table to at least that width, whatever the
            // other rows contain.
            __ctrl.Attributes["style"] = "width: 832px;  text-align: center; height: 13px;";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the empty spacer cell as the only cell of its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control93(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control94();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the row around the spacer cell. Its 11pt font size has no visible effect, since
        /// the cell holds only whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control92() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            __ctrl.Attributes["style"] = "font-size: 11pt";
            this.__BuildControl__control93(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Placeholder entry for the payment mode list. It is listed first and no item is marked
        /// Selected, so a fresh page shows it with SelectedValue "0".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control99() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = "Select Payment Mode";
            return __ctrl;
        }
        
        /// <summary>
        /// Each payment option pairs display text with a numeric string value. Choosing Cash, for
        /// example, posts back with SelectedValue "1" and SelectedIndex 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control100() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "1";
            __ctrl.Text = "Cash";
            return __ctrl;
        }
        
        /// <summary>
        /// Value "2" labels card payments. Handlers that branch on SelectedValue see this string,
        /// not the text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control101() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "2";
            __ctrl.Text = "Credit/Debit Card";
            return __ctrl;
        }
        
        /// <summary>
        /// Value "3" stands for the draft option here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control102() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "3";
            __ctrl.Text = "Draft";
            return __ctrl;
        }
        
        /// <summary>
        /// Value "4" is the last option, Cheque, at index 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control103() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "4";
            __ctrl.Text = "Cheque";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the five payment items in order. The add order fixes each item's SelectedIndex, so
        /// index 0 is always the placeholder and indexes 1 to 4 match the values "1" to "4".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control98(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control99();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control100();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control101();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.ListItem __ctrl4;
            __ctrl4 = this.__BuildControl__control102();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.ListItem __ctrl5;
            __ctrl5 = this.__BuildControl__control103();
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Creates the payment mode drop-down and stores it in drPaymentMode. A change in the
        /// browser posts the form back and raises SelectedIndexChanged on the server.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrPaymentMode() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is set before the items and handler are attached, so code that reads
            // drPaymentMode during later page events sees the fully built list.
            this.drPaymentMode = __ctrl;
            // The skin is applied before Width and CssClass are set, so those explicit values take
            // priority over any skin settings for drop-down lists.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "drPaymentMode";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            // AutoPostBack submits the page as soon as the user picks another item, so no separate
            // button is needed to run the handler.
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "Form_fields";
            // Items are added before the handler is wired. Filling the list at build time does not
            // raise SelectedIndexChanged; the event fires only when a posted value differs from
            // the previous selection.
            this.__BuildControl__control98(__ctrl.Items);
            // Every change of payment mode runs drPaymentMode_SelectedIndexChanged on the
            // postback, after the tree has been rebuilt and the posted selection loaded.
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.drPaymentMode_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Placeholder for the period list, value "0", shown first because no other item is marked
        /// Selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control105() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "0";
            __ctrl.Text = "Select Period";
            return __ctrl;
        }
        
        /// <summary>
        /// The value is a number distinct from the text. Selecting "6 Months" gives SelectedValue
        /// "180", so code reading SelectedValue gets that number string rather than the words.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control106() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "180";
            __ctrl.Text = "6 Months";
            return __ctrl;
        }
        
        /// <summary>
        /// Selecting "1 Year" gives SelectedValue "365" at SelectedIndex 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control107() {
            System.Web.UI.WebControls.ListItem __ctrl;
            __ctrl = new System.Web.UI.WebControls.ListItem();
            __ctrl.Value = "365";
            __ctrl.Text = "1 Year";
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the three period entries in order: the placeholder at index 0, then "180", then
        /// "365".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control104(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control105();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control106();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.ListItem __ctrl3;
            __ctrl3 = this.__BuildControl__control107();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Creates the subscription period drop-down and stores it in drSubsPeriod. It posts back
        /// on change, like the payment mode list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControldrSubsPeriod() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            __ctrl = new System.Web.UI.WebControls.DropDownList();
            this.drSubsPeriod = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "drSubsPeriod";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(150, System.Web.UI.WebControls.UnitType.Pixel);
            // The list starts disabled. A disabled select sends no value with the form, so it
            // cannot raise SelectedIndexChanged until Enabled is set to true.
            __ctrl.Enabled = false;
            // Once enabled, picking a period posts back at once and runs
            // drSubsPeriod_SelectedIndexChanged.
            __ctrl.AutoPostBack = true;
            __ctrl.CssClass = "Form_fields";
            this.__BuildControl__control104(__ctrl.Items);
            __ctrl.SelectedIndexChanged += new System.EventHandler(this.drSubsPeriod_SelectedIndexChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption cell for the company or candidate ID row. It is right-aligned with the fieldname
        /// class so it lines up against the value cell beside it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control109() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.Attributes["style"] = "width: 260px; height: 26px;";
            __ctrl.Attributes["class"] = "fieldname";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             <span>\r\n                                     " +
                        "        Company/Candidate ID</span>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the read-only text box that shows the company or candidate ID, stored in
        /// txtCanComID so page code can set and read its Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCanComID() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCanComID = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtCanComID";
            // Because it is read-only, the user cannot edit it in the browser, and a value altered
            // on the client is not taken into Text on postback. Text keeps what the server last
            // set.
            __ctrl.ReadOnly = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(149, System.Web.UI.WebControls.UnitType.Pixel);
            // A transparent background, no border style and a zero border width make the box
            // render like plain bold text, not an input field.
            __ctrl.BackColor = System.Drawing.Color.Transparent;
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "fieldname";
            __ctrl.Font.Bold = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell of the ID row. Leading whitespace comes first, then the text box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control110() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["style"] = "height: 26px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             "));
            // The text box is built here, so txtCanComID is first assigned only when this cell is
            // built.
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtCanComID();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds caption then value, giving the ID row its two columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control108(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control109();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control110();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the CanComID row. Unlike JobEx and OnlineExam, it does not set Visible, so it
        /// renders by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlCanComID() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.CanComID = __ctrl;
            __ctrl.ID = "CanComID";
            // The cells are attached after the ID is set; the row's field and both cells exist
            // once this returns.
            this.__BuildControl__control108(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption cell for the job or exam ID, styled like the company or candidate caption so the
        /// two rows align.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control112() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.Attributes["style"] = "width: 260px; height: 26px;";
            __ctrl.Attributes["class"] = "fieldname";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             Job/Exam ID"));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the read-only, borderless box for the job or exam ID and stores it in
        /// txtJobExID. It behaves like txtCanComID: its Text comes from server code, not from user
        /// input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtJobExID() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtJobExID = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtJobExID";
            __ctrl.ReadOnly = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(149, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.BackColor = System.Drawing.Color.Transparent;
            __ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            __ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(0, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "fieldname";
            __ctrl.Font.Bold = true;
            return __ctrl;
        }
        
        /// <summary>
        /// Value cell for the job or exam ID. It also carries bold in its inline style, on top of
        /// the box's own Font.Bold.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control113() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "left";
            __ctrl.Attributes["style"] = "font-weight: bold; height: 26px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             "));
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtJobExID();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the caption and value cells of the JobEx row in column order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control112();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control113();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the JobEx row, stored in a field and hidden at first. txtJobExID exists and
        /// keeps its Text, but none of it renders until page code makes the row visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlJobEx() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.JobEx = __ctrl;
            __ctrl.ID = "JobEx";
            __ctrl.Visible = false;
            __ctrl.Attributes["style"] = "color: #000000";
            this.__BuildControl__control111(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the label for a credit amount message, stored in lblCreditAmount. Its text is
        /// empty until page code sets it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCreditAmount() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.lblCreditAmount = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblCreditAmount";
            __ctrl.BackColor = System.Drawing.Color.Transparent;
            __ctrl.CssClass = "fieldname";
            __ctrl.Font.Bold = true;
            // The fixed 559px width keeps the message from collapsing to its text width, so
            // centered text stays centered across the row.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(559, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// ColSpan 2 makes this one cell cover both the caption and value columns used by the ID
        /// rows above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control116() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            __ctrl.Attributes["class"] = "fieldname";
            __ctrl.ColSpan = 2;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             "));
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblCreditAmount();
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single credit amount cell to its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control115(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control116();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates the row around the credit amount cell, hidden from the start. It has no ID or
        /// field, so lblCreditAmount can be filled but stays hidden unless code finds this row
        /// through its parent and shows it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control114() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            __ctrl.Attributes["style"] = "color: #000000";
            __ctrl.Visible = false;
            this.__BuildControl__control115(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// First of a run of shaded, centered, two-column cells. Its content is a single literal
        /// read from the resource block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control120() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.ColSpan = 2;
            // The style string has a line break and padding inside the attribute value. Browsers
            // treat that as whitespace between declarations, so both background color and
            // centering apply.
            __ctrl.Attributes["style"] = " background-color: inactivecaptiontext;\r\n                                                            text" +
                "-align: center";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15528, 411, true));
            return __ctrl;
        }
        
        /// <summary>
        /// Wraps the shaded cell as the only cell of its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control119(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control120();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates a plain unnamed row for the cell. Without an ID or field, its position under its
        /// parent is the only way to reach it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control118() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control119(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Another shaded two-column cell, whose content again comes from the resource block rather
        /// than inline text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control123() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.ColSpan = 2;
            __ctrl.Attributes["style"] = " background-color: inactivecaptiontext;\r\n                                                            text" +
                "-align: center";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(15939, 635, true));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds that shaded cell as its row's only column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control122(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control123();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Unnamed row holding the second shaded cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control121() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control122(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Shaded cell with an inline heading that announces the office address. The text sits in
        /// an underlined, dark blue span, so it stands out from the shaded background.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control126() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.ColSpan = 2;
            __ctrl.Attributes["style"] = " background-color: inactivecaptiontext;\r\n                                                            text" +
                "-align: center";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <span style=\"font-size: 10" +
                        "pt; color: #000099; text-decoration: underline\">Our Office\r\n                " +
                        "                                Address Is:</span>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Places the address heading cell in its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control125(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control126();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Unnamed row for the address heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control124() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control125(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Shaded cell following the heading. Its address text comes from the resource block, so it
        /// cannot be edited in this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control129() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.ColSpan = 2;
            __ctrl.Attributes["style"] = "background-color: inactivecaptiontext;\r\n                                                            text" +
                "-align: center";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(16574, 647, true));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds that cell to its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control128(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control129();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Unnamed row for the cell after the heading.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control127() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control128(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Shaded cell holding an empty styled span. It renders as a blank shaded band that keeps
        /// the spacing between blocks of text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control132() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.ColSpan = 2;
            __ctrl.Attributes["style"] = "background-color: inactivecaptiontext;\r\n                                                            text" +
                "-align: center";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <span style=\"font-size: 10" +
                        "pt; color: #000099; text-decoration: underline\"></span>"));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the empty-span cell as its row's single column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control131(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control132();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Unnamed row for the blank shaded band.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control130() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control131(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Shaded cell centered both by Align and by its style, with resource-block content like
        /// the cells above it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control135() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            __ctrl.ColSpan = 2;
            __ctrl.Attributes["style"] = " background-color: inactivecaptiontext;\r\n                                                            text" +
                "-align: center";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17221, 573, true));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the centered shaded cell to its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control134(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control135();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Unnamed row for that centered cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control133() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control134(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Another centered shaded cell whose content is read from the resource block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control138() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            __ctrl.ColSpan = 2;
            __ctrl.Attributes["style"] = " background-color: inactivecaptiontext;\r\n                                                            text" +
                "-align: center";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(17794, 277, true));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds this cell to its row's Cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control137(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control138();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Unnamed row around the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control136() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control137(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Centered shaded cell with resource content. It keeps the same two-column span, so all
        /// these rows line up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control141() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "center";
            __ctrl.ColSpan = 2;
            __ctrl.Attributes["style"] = " background-color: inactivecaptiontext;\r\n                                                            text" +
                "-align: center";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18071, 615, true));
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the cell as its row's only column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control140(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control141();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Unnamed row holding the cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control139() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control140(__ctrl.Cells);
            return __ctrl;
        }
        
        /// <summary>
        /// Shaded cell with its declarations in one line: centered text on the inactive caption
        /// text background color. Its content comes from the resource block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control144() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl.Align = "right";
            __ctrl.ColSpan = 2;
            __ctrl.Attributes["style"] = "text-align: center; background-color: inactivecaptiontext;";
            __ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(18686, 494, true));
            return __ctrl;
        }
        
        /// <summary>
        /// Puts this last shaded cell into the Cells collection it is given.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control143(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control144();
            __ctrl.Add(__ctrl1);
        }
        #pragma warning restore 1591
    }
}
