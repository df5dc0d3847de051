namespace ASP {
    using System.Web.UI;
    
    
    /// <summary>
    /// The site's footer user control, ~/control/Footer.ascx.
    /// </summary>
    public class control_footer_ascx : System.Web.UI.UserControl {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public control_footer_ascx() {
            // Sets the control's virtual path, against which the framework resolves the control's
            // relative paths.
            this.AppRelativeVirtualPath = "~/control/Footer.ascx";
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(control_footer_ascx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<div class=\"footer\" style=\"text-align: center; font-size: 8pt\">Copyright &copy; All rights reserved.</div>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Base initialisation runs first, then the single literal is added as the only child.
            this.@__BuildControlTree(this);
        }
    }
}
