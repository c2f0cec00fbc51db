// Stand-in for the module's sign-in, which is another program: /SignIn.ashx?usercode=U&collegecode=C
// stores the user and college in the session, as the real sign-in does, and opens the page.
using System.Web;
using System.Web.SessionState;

namespace Stubs
{
    public class SignIn : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            context.Session["usercode"] = context.Request.QueryString["usercode"];
            context.Session["collegecode"] = context.Request.QueryString["collegecode"];
            context.Response.Redirect("~/attendancemod/commom_selection_process.aspx");
        }
    }
}
