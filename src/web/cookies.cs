/*
 * An ASP.NET page that, on load, writes each request cookie as an HTML-encoded "name - value"
 * line. A public method writes the server variables the same way, but Page_Load does not call it.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FrameWork.web
{
    public class cookies : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            HttpCookieCollection colCookies = Request.Cookies;
            HttpCookie cook;
            String[] arrCookieNames = colCookies.AllKeys;
            for (int i = 0; i < arrCookieNames.Length; i++)
            {
                cook = colCookies[arrCookieNames[i]];
                // Name and value are HTML-encoded so cookie text appears literally instead of
                // being read as markup.
                Response.Write(HttpUtility.HtmlEncode(cook.Name) + " - " + HttpUtility.HtmlEncode(cook.Value) + "<br>");
            }
        }

        public void WriteServerVaribales()
        {
            System.Collections.Specialized.NameValueCollection serverKeys = Request.ServerVariables;
            for (int i = 0; i<serverKeys.Count; i++)
            {
                // GetKey and Get share index i, so each name stays paired with its own value.
                Response.Write(String.Format("name:{0},Value:{1}<br>", HttpUtility.HtmlEncode(serverKeys.GetKey(i)), HttpUtility.HtmlEncode(serverKeys.Get(i))));
            }

        }
      }
}
