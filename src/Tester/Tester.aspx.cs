/*
 * Writes the JSON of appItem 787 straight to the response on every load, postbacks included.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Tester : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        appItem a = new appItem(787);
        string j = a.GetJson();
        Response.Write(j);
    }
}
