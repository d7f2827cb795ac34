/*
 * Writes an HTML report, on the first load only, of each market membership that has a matching MIS
 * member and at least one purchase: the name, the country, each cart's date and member ID, and
 * that cart's order items. Memberships with no email match, or whose lookups throw, are skipped
 * silently.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class CopyMembets : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
            start();
    }
    protected void start() {
        dcMarketDataContext mDB = new dcMarketDataContext();
        dcMisDataContext mis = new dcMisDataContext();

        var allMems = mDB.aspnet_Memberships.Select(mm => mm).ToList();

        foreach (var mem in allMems) {
            try
            {
                // First() throws when no MIS member's email matches case-insensitively, and the
                // outer empty catch then skips this membership; with several matches, only the
                // first is used.
                var tMem = mis.tMembers.Where(tM => tM.email.ToLower() == mem.Email.ToLower()).First();
                // Only members with an ID of zero or above are reported.
                if (tMem.member_id > -1) {
                    try {
                        var carts = mDB.Purchasings.Where(pur => pur.UserId == mem.UserId).ToList();
                        if (carts.Count > 0)
                        {
                            Response.Write("<br/><br/><b>"+Server.HtmlEncode(tMem.first_name + " " + tMem.last_name)+"</b>");
                            Response.Write("<br/>" + Server.HtmlEncode(tMem.country));

                            Response.Write("<br/>" + carts.Count.ToString() + " Carts:");
                            foreach (var cart in carts)
                            {
                                Response.Write("<br/>"+cart.PurcasheDate + " CART MIS MEMBER ID:" + cart.MemberID);

                                Response.Write("<br/>&nbsp;&nbsp;&nbsp;&nbsp;Products:");
                                // One query runs per cart, and items link to their cart through
                                // PurchId.
                                var prods = mDB.vOrderItems.Where(pro => pro.PurchId == cart.Id).ToList();
                                foreach (var prod in prods) {
                                    Response.Write("<br/>&nbsp;&nbsp;&nbsp;&nbsp;" + prod.CatalogNo + " " + prod.PurchId + " x " + prod.Quintity.ToString());
                                }
                            }
                        }
                    }
                    catch {

                    }
                }
            }
            catch {
                
            }
        }

    }
}
