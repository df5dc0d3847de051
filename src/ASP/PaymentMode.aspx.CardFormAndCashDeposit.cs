/*
 * Builds the part of the payment-mode page's control tree that holds the card-payment table and
 * the rows of cash-deposit instructions. Each builder method creates one control and, when the
 * control has an ID, stores it in the page field of that name. It then sets the control's
 * appearance and calls the builders for its children, so the tree is put together from the top
 * table down to single labels and buttons. Row builders pass their Cells collection, and table
 * builders their Rows collection, to a helper that appends in order, so the order of the Add calls
 * is the order the markup renders. The radio buttons and image buttons are wired here to handler
 * methods on the page, so a postback from any of them runs the matching handler.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ASP {
public partial class paymentmode_aspx : global::PaymentMode1, System.Web.IHttpHandler
{

    /// <summary>
    /// Appends the single cell returned by __BuildControl__control186 to the cells of the
    /// paypal_ntshw row. The row's Cells collection is passed in rather than a cell being returned,
    /// so the caller keeps the row object and this method only adds to it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void __BuildControl__control185(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control186();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Builds the paypal_ntshw row, the first row that __BuildControl__control184 adds to the
    /// creditcard table. The page field is assigned before the cells are built, so the field and
    /// the tree refer to the same instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControlpaypal_ntshw() {
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        this.paypal_ntshw = @__ctrl;
        // The ID is the name this row is known by in its naming container, and view state is
        // matched against it across postbacks. Renaming it also requires renaming the page field,
        // which has the same name.
        @__ctrl.ID = "paypal_ntshw";
        this.__BuildControl__control185(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the prompt label that sits above the payment choices, with an explicit font, size and
    /// colour.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Label __BuildControlLabel3() {
        global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Label();
        this.Label3 = @__ctrl;
        // The stylesheet skin is applied before any property is set, so the font, colour and text
        // set below override anything the theme's skin supplies for labels. Moving this call below
        // those lines would let the skin win instead.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Label3";
        @__ctrl.Font.Bold = false;
        // A one-element array renders as a single font-family name with no fallback listed.
        @__ctrl.Font.Names = new string[1] {
                "Sylfaen"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        // FromArgb with three arguments gives a fully opaque colour made of red 192, green 64 and
        // blue 0.
        @__ctrl.ForeColor = global::System.Drawing.Color.FromArgb(192, 64, 0);
        @__ctrl.Text = "Please select any one of the options below";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Continue link button, which starts hidden.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.LinkButton __BuildControllnkContinue() {
        global::System.Web.UI.WebControls.LinkButton @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.LinkButton();
        this.lnkContinue = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lnkContinue";
        @__ctrl.Font.Bold = true;
        @__ctrl.CssClass = "font";
        // The size is built from a Unit, so the link gets an absolute 9-point size, unlike the
        // named Medium size used for Label3.
        @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(9, System.Web.UI.WebControls.UnitType.Point));
        // With Visible false the link renders no markup at all, not even a hidden element, until
        // code on the page sets Visible to true before rendering.
        @__ctrl.Visible = false;
        // The link's text is attached as a parsed child literal rather than through a Text
        // property. This is how content written between the link's tags is carried over, and it
        // renders inside the anchor.
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("Continue >>"));
        
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the anyoption cell, which holds the prompt label followed by the Continue link.
    /// ColSpan 2 makes it span both columns of the two-column rows in the same table.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControlanyoption() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        this.anyoption = @__ctrl;
        @__ctrl.ID = "anyoption";
        @__ctrl.Align = "center";
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
        @__ctrl.VAlign = "middle";
        @__ctrl.ColSpan = 2;
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        // Whitespace literals keep the markup's line breaks and indentation between child
        // controls. They change only the emitted HTML source, not the layout.
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                             "));
        global::System.Web.UI.WebControls.Label @__ctrl1;
        @__ctrl1 = this.__BuildControlLabel3();
        // Children render in the order they are added: whitespace, the label, whitespace, then the
        // link. The link therefore appears after the prompt text when it is made visible.
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                             "));
        global::System.Web.UI.WebControls.LinkButton @__ctrl2;
        @__ctrl2 = this.__BuildControllnkContinue();
        @__parser.AddParsedSubObject(@__ctrl2);
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the anyoption cell as the only cell of its row.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control188(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControlanyoption();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Builds the row that carries the prompt and the Continue link. It has no ID, so it has no
    /// page field and can be reached only through its parent table's Rows.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control187() {
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        this.__BuildControl__control188(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the first payment-choice radio button, which shares a group with rb_direc.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_paypel() {
        global::System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
        this.rb_paypel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "rb_paypel";
        // AutoPostBack makes the browser submit the form as soon as this button is checked, so
        // CheckedChanged runs on that postback instead of waiting for some other submit.
        @__ctrl.AutoPostBack = true;
        @__ctrl.Text = " Non Indian Cradit Card ";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
        // The group name "x" is shared with rb_direc, so the two render as one radio group and
        // checking one clears the other in the browser. A different group name on either button
        // would let both be checked at once.
        @__ctrl.GroupName = "x";
        // CheckedChanged is raised while postback data is processed, and only when the posted
        // checked state differs from the state the page last rendered. A request that leaves the
        // selection unchanged does not call rb_paypel_CheckedChanged.
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_paypel_CheckedChanged);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the cell that holds rb_paypel. The cell is right-aligned, so the first choice ends at
    /// the column boundary.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control194() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");
        @__ctrl.Align = "right";
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                         "));
        global::System.Web.UI.WebControls.RadioButton @__ctrl1;
        @__ctrl1 = this.__BuildControlrb_paypel();
        @__parser.AddParsedSubObject(@__ctrl1);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the second payment-choice radio button. It mirrors rb_paypel except for its text, its
    /// size and its handler.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_direc() {
        global::System.Web.UI.WebControls.RadioButton @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
        this.rb_direc = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "rb_direc";
        @__ctrl.AutoPostBack = true;
        @__ctrl.Text = "All Indian debit/cradit/net Banking";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(243, System.Web.UI.WebControls.UnitType.Pixel);
        // Same group name as rb_paypel, which is what makes the two buttons mutually exclusive.
        @__ctrl.GroupName = "x";
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(15, System.Web.UI.WebControls.UnitType.Pixel);
        // The handler is bound by delegate to rb_direc_CheckedChanged1, so a method with exactly
        // that name and an EventHandler signature must exist on the page or the page fails to
        // compile.
        @__ctrl.CheckedChanged += new System.EventHandler(this.rb_direc_CheckedChanged1);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the cell that holds rb_direc. It is left-aligned, while rb_paypel's cell is
    /// right-aligned, so the two choices meet at the middle column boundary.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control195() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px; ");
        @__ctrl.Align = "left";
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                         "));
        global::System.Web.UI.WebControls.RadioButton @__ctrl1;
        @__ctrl1 = this.__BuildControlrb_direc();
        @__parser.AddParsedSubObject(@__ctrl1);
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds rb_paypel's cell first and rb_direc's cell second, so the first choice renders in the
    /// left column and the second in the right.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control193(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control194();
        __ctrl.Add(__ctrl1);
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
        __ctrl2 = this.__BuildControl__control195();
        __ctrl.Add(__ctrl2);
    }
    
    /// <summary>
    /// Builds tr_pay1, the row of payment choices. It is the first row of tbl_final_pay.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_pay1() {
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        this.tr_pay1 = @__ctrl;
        @__ctrl.ID = "tr_pay1";
        this.__BuildControl__control193(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the caption label for the amount row. Its text is fixed here, while Label2 beside it
    /// receives no text in this code.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Label __BuildControlLabel1() {
        global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Label();
        this.Label1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Label1";
        @__ctrl.Text = "Final Amount For Payment : ";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }
    
    /// <summary>
    /// Right-aligned cell for Label1, so the caption ends where the left-aligned cell holding
    /// Label2 begins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control197() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "right";
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px;");
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                         "));
        global::System.Web.UI.WebControls.Label @__ctrl1;
        @__ctrl1 = this.__BuildControlLabel1();
        @__parser.AddParsedSubObject(@__ctrl1);
        // The trailing whitespace literal follows the label inside the cell and adds nothing
        // visible after it.
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                     "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds Label2 with only an ID and the skin applied. It renders an empty span unless its Text
    /// is set elsewhere on the page.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.Label __BuildControlLabel2() {
        global::System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.Label();
        this.Label2 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Label2";
        return @__ctrl;
    }
    
    /// <summary>
    /// Left-aligned cell for Label2, which pairs with the right-aligned caption cell to its left.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control198() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "left";
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100px; ");
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                         "));
        global::System.Web.UI.WebControls.Label @__ctrl1;
        @__ctrl1 = this.__BuildControlLabel2();
        @__parser.AddParsedSubObject(@__ctrl1);
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the caption cell and then the value cell to tr_pay, so the caption renders on the left.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control196(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control197();
        __ctrl.Add(__ctrl1);
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
        __ctrl2 = this.__BuildControl__control198();
        __ctrl.Add(__ctrl2);
    }
    
    /// <summary>
    /// Builds tr_pay, the second row of tbl_final_pay. Its page field gives code on the page a
    /// handle to this row apart from tr_pay1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_pay() {
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        this.tr_pay = @__ctrl;
        @__ctrl.ID = "tr_pay";
        this.__BuildControl__control196(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds tr_pay1 before tr_pay, so the payment choices render above the amount line.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control192(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
        __ctrl1 = this.__BuildControltr_pay1();
        __ctrl.Add(__ctrl1);
        global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
        __ctrl2 = this.__BuildControltr_pay();
        __ctrl.Add(__ctrl2);
    }
    
    /// <summary>
    /// Builds tbl_final_pay, a table nested inside a cell of the creditcard table.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_final_pay() {
        global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
        this.tbl_final_pay = @__ctrl;
        @__ctrl.ID = "tbl_final_pay";
        // HtmlTable.Width is a string property, so "100%" is emitted as the width attribute and
        // sizes the nested table to its containing cell.
        @__ctrl.Width = "100%";
        this.__BuildControl__control192(@__ctrl.Rows);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the centred cell that wraps tbl_final_pay. A literal ending in a non-breaking space
    /// follows the nested table.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control191() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "center";
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-align: center");
        @__ctrl.VAlign = "middle";
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                             "));
        global::System.Web.UI.HtmlControls.HtmlTable @__ctrl1;
        @__ctrl1 = this.__BuildControltbl_final_pay();
        @__parser.AddParsedSubObject(@__ctrl1);
        // The &nbsp; sits in literal markup, so it renders as a visible space after the nested
        // table rather than as collapsible whitespace.
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                             &nbsp;\r\n                                         "));
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control190(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control191();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Builds the row that holds the nested choice-and-amount table. It has no ID and no page
    /// field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control189() {
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        this.__BuildControl__control190(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the pay-now image button.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.ImageButton __BuildControllnkCreditCard() {
        global::System.Web.UI.WebControls.ImageButton @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
        this.lnkCreditCard = @__ctrl;
        // As with the other controls, the skin is applied first so the alignment and image set
        // below take precedence over it.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lnkCreditCard";
        @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
        // The ~ prefix is resolved against the application root when the control renders, so this
        // path does not depend on the folder that contains the page.
        @__ctrl.ImageUrl = "~/Button/Button/btn_paynow.gif";
        // An ImageButton raises Click with ImageClickEventArgs, which carry the pixel coordinates
        // clicked. lnkCreditCard_Click must therefore match ImageClickEventHandler, not plain
        // EventHandler.
        @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.lnkCreditCard_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// Centred cell holding the pay-now button. Its style repeats the centring that the align
    /// attribute already requests.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control200() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "center";
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fieldname");
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", " text-align: center");
        @__ctrl.VAlign = "middle";
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                             "));
        global::System.Web.UI.WebControls.ImageButton @__ctrl1;
        @__ctrl1 = this.__BuildControllnkCreditCard();
        @__parser.AddParsedSubObject(@__ctrl1);
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control199(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control200();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Builds the PayNow row. Its page field gives code on the page a handle to the button's whole
    /// row, not just to the button.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControlPayNow() {
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        this.PayNow = @__ctrl;
        @__ctrl.ID = "PayNow";
        this.__BuildControl__control199(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds a cell that holds only whitespace and has a fixed 13px height, so it renders as a
    /// blank strip at the bottom of the creditcard table.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control203() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", " text-align: center; height: 13px;");
        @__ctrl.Align = "center";
        @__ctrl.VAlign = "middle";
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                             "));
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control202(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control203();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Builds the row for that spacer cell. It has no ID and no page field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control201() {
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        this.__BuildControl__control202(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the five rows of the creditcard table in render order: paypal_ntshw, the prompt row,
    /// the row holding tbl_final_pay, PayNow and the spacer. Reordering these Add calls reorders
    /// the rows on the page.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control184(global::System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
        __ctrl1 = this.__BuildControlpaypal_ntshw();
        __ctrl.Add(__ctrl1);
        global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
        __ctrl2 = this.__BuildControl__control187();
        __ctrl.Add(__ctrl2);
        global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
        __ctrl3 = this.__BuildControl__control189();
        __ctrl.Add(__ctrl3);
        global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
        __ctrl4 = this.__BuildControlPayNow();
        __ctrl.Add(__ctrl4);
        global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
        __ctrl5 = this.__BuildControl__control201();
        __ctrl.Add(__ctrl5);
    }
    
    /// <summary>
    /// Builds the creditcard table, the root of the card-payment subtree. Its own attributes are
    /// set before its rows are built and attached.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTable __BuildControlcreditcard() {
        global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
        this.creditcard = @__ctrl;
        // Border, CellPadding and CellSpacing of 0 become attributes on the table tag. The border
        // widths and colours come from the inline style attribute set just below.
        @__ctrl.Border = 0;
        @__ctrl.CellPadding = 0;
        @__ctrl.CellSpacing = 0;
        @__ctrl.ID = "creditcard";
        // True is the default value for Visible. Setting it to false from the page would hide
        // every row listed in __BuildControl__control184 at once, because a hidden parent renders
        // none of its children.
        @__ctrl.Visible = true;
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border-top-width: 1px; border-left-width: 1px; border-left-color: #ff9900; border" +
                "-bottom-width: 1px; border-bottom-color: #ff9900; border-top-color: #ff9900; bo" +
                "rder-right-width: 1px; border-right-color: #ff9900;");
        this.__BuildControl__control184(@__ctrl.Rows);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the first of the cash-deposit instruction cells. Each of these rows holds one cell
    /// spanning both columns and containing fixed text.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control207() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "right";
        @__ctrl.ColSpan = 2;
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: inactivecaptiontext;\r\n                                             text-align: center");
        @__ctrl.VAlign = "middle";
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        // The span's inline font size, colour and family apply only to this text and are not
        // affected by the cell's class or the skin.
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                             <span style=\"font-size: 10pt; color: #000099; f" +
                "ont-family: Arial\">Please Submit The\r\n                                                 Infor" +
                "mation Below.</span>"));
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control206(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control207();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Builds the row for the first instruction cell. It has no ID and no page field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control205() {
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        this.__BuildControl__control206(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the second instruction cell, laid out the same way as the first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control210() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "right";
        @__ctrl.ColSpan = 2;
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", " background-color: inactivecaptiontext;\r\n                                             text-align: center");
        @__ctrl.VAlign = "middle";
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                             <span style=\"font-size: 10pt; color: #000099; f" +
                "ont-family: Arial\">Then Deposit Cash\r\n                                                 I" +
                "n Our Bank Account&nbsp;</span>"));
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control209(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control210();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Builds the row for the second instruction cell.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control208() {
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        this.__BuildControl__control209(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the underlined, bold heading cell for the bank details.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control213() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "right";
        @__ctrl.ColSpan = 2;
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", " background-color: inactivecaptiontext;\r\n                                             text-align: center");
        @__ctrl.VAlign = "middle";
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                             <span style=\"font-size: 10pt; color: #000099; f" +
                "ont-family: Arial; text-decoration: underline\">\r\n                                          " +
                "       <strong>Our Bank Account Information Is:</strong></span>"));
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control212(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control213();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Builds the row for the bank-details heading.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control211() {
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        this.__BuildControl__control212(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// The content of this cell comes from CreateResourceBasedLiteralControl, which reads a literal
    /// from the page's string resource at offset 19616 with length 259 instead of holding the text
    /// in code. The offset and length must match that resource, so neither can be edited on its
    /// own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control216() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "right";
        @__ctrl.ColSpan = 2;
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", " background-color: inactivecaptiontext;\r\n                                             text-align: center");
        @__ctrl.VAlign = "middle";
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19616, 259, true));
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control215(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control216();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Builds the row for the first resource-based cell.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control214() {
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        this.__BuildControl__control215(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the cell that shows the account number as nested spans inside one literal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control219() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "right";
        @__ctrl.ColSpan = 2;
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", " background-color: inactivecaptiontext;\r\n                                             text-align: center");
        @__ctrl.VAlign = "middle";
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                             <span style=\"font-size: 10pt; color: #000099\"><" +
                "span style=\"font-family: Verdana\">Account\r\n                                              " +
                "   No.<span style=\"color: #333399\">: 000-111111-000</span></span></span>"));
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control218(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control219();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Builds the row for the account-number cell.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control217() {
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        this.__BuildControl__control218(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds ImageButton2, an image that appears inline on the Bank Name line.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.WebControls.ImageButton __BuildControlImageButton2() {
        global::System.Web.UI.WebControls.ImageButton @__ctrl;
        @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
        this.ImageButton2 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ImageButton2";
        // The width and height are fixed at 84 by 24 pixels, so the browser scales the image to
        // that box whatever its own dimensions.
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(24, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
        @__ctrl.ImageUrl = "~/image/images.jpg";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(84, System.Web.UI.WebControls.UnitType.Pixel);
        // As with lnkCreditCard, a click posts back and runs ImageButton2_Click with the click
        // coordinates.
        @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton2_Click);
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the Bank Name cell, where markup surrounds a server control.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control222() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "right";
        @__ctrl.ColSpan = 2;
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: inactivecaptiontext;\r\n                                             text-align: center");
        @__ctrl.VAlign = "middle";
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        // The markup is split around the image button. The opening spans form one literal, the
        // button is added next, and the closing tags form a separate literal afterwards. All three
        // must keep this order for the span tags to nest correctly.
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                             <span style=\"font-size: 10pt; color: #000099\"><" +
                "span style=\"font-family: Verdana\">Bank\r\n                                                 Name<span s" +
                "tyle=\"color: #333399\">: &nbsp;"));
        global::System.Web.UI.WebControls.ImageButton @__ctrl1;
        @__ctrl1 = this.__BuildControlImageButton2();
        @__parser.AddParsedSubObject(@__ctrl1);
        @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</span></span></span>"));
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control221(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control222();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Builds the row for the Bank Name cell.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control220() {
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        this.__BuildControl__control221(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Reads its literal from offset 19875, which is 19616 + 259, the end of the text used by
    /// __BuildControl__control216. The length is 583.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control225() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "right";
        @__ctrl.ColSpan = 2;
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", " background-color: inactivecaptiontext;\r\n                                             text-align: center");
        @__ctrl.VAlign = "middle";
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19875, 583, true));
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control224(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control225();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Builds the row for that resource-based cell.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control223() {
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        this.__BuildControl__control224(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Reads its literal from offset 20458, which is 19875 + 583, right after the previous cell's
    /// text. The length is 588.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control228() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "right";
        @__ctrl.ColSpan = 2;
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", " background-color: inactivecaptiontext;\r\n                                             text-align: center");
        @__ctrl.VAlign = "middle";
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20458, 588, true));
        return @__ctrl;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control227(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control228();
        __ctrl.Add(__ctrl1);
    }
    
    /// <summary>
    /// Builds the row for that resource-based cell.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control226() {
        global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
        this.__BuildControl__control227(@__ctrl.Cells);
        return @__ctrl;
    }
    
    /// <summary>
    /// Reads its literal from offset 21046, which is 20458 + 588, continuing the same chain through
    /// the page's string resource. The length is 313.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control231() {
        global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
        @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
        @__ctrl.Align = "right";
        @__ctrl.ColSpan = 2;
        ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", " background-color: inactivecaptiontext;\r\n                                             text-align: center");
        @__ctrl.VAlign = "middle";
        global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));

        @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21046, 313, true));
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the cell built by __BuildControl__control231 as the only cell of its row.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control230(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
        global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
        __ctrl1 = this.__BuildControl__control231();
        __ctrl.Add(__ctrl1);
    }
}
}
