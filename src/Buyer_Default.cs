/*
 * Records a buyer's feedback: the button handler fills the page's AccomodationProperty with the
 * session's user name and email plus the typed text, passes it to InsertFeedback, then shows an
 * alert and clears the box.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;


public partial class Buyer_Default : System.Web.UI.Page
{
    AccomodationProperty AP = new AccomodationProperty();
    protected void Page_Load(object sender, EventArgs e)
    {
        
    }
    protected void Button1_Click(object sender, EventArgs e)
    {
        // Both session keys must already be set; if either is missing, ToString throws before
        // anything is stored.
        AP.username = Session["UserName"].ToString();
        AP.email = Session["UEmail"].ToString();
        AP.fmsg = TextBox2.Text;
        AP.InsertFeedback(AP);
        ScriptManager.RegisterStartupScript(this, this.GetType(), "showalert", "alert('Your Feedback Successfully Send....');", true);
        TextBox2.Text = "";
    }
}
