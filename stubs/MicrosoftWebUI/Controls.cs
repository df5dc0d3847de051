// Stand-in for ScriptManager and UpdatePanel of the early ASP.NET AJAX library (namespace
// Microsoft.Web.UI), which no registry serves. Only the members the page uses: the script
// manager renders nothing, and the update panel shows its content template. There are no
// partial updates; every postback is a full-page postback.
namespace Microsoft.Web.UI
{
    using System;
    using System.Web.UI;

    public class ScriptManager : Control
    {
        protected override void Render(HtmlTextWriter writer)
        {
        }
    }

    public class UpdatePanel : Control
    {
        public ITemplate ContentTemplate { get; set; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            if (ContentTemplate != null)
            {
                ContentTemplate.InstantiateIn(this);
            }
        }
    }
}
