<%-- Stand-in for the sign-in. --%>
<%@ Page Language="C#" %>
<%
Session["UserName"] = Request["UserName"];
Session["UEmail"] = Request["UEmail"];
Response.Redirect("../Default.aspx");
%>
