/*
 * Saves one feedback entry (user name, email, message) into a SQLite file through a SqlDataSource.
 */
using System.Web.UI.WebControls;

public class AccomodationProperty
{
    public string username, email, fmsg;
    /// <summary>
    /// Reads the fields of ap, not of this instance.
    /// </summary>
    public void InsertFeedback(AccomodationProperty ap)
    {
        var ds = new SqlDataSource("Mono.Data.Sqlite", "Data Source=|DataDirectory|Feedback.db", null);
        // Creates the untyped table on first use, then inserts in the same command.
        ds.InsertCommand = "CREATE TABLE IF NOT EXISTS Feedback(UserName, Email, Message); INSERT INTO Feedback VALUES(@username, @email, @fmsg)";
        ds.InsertParameters.Add("username", ap.username);
        ds.InsertParameters.Add("email", ap.email);
        ds.InsertParameters.Add("fmsg", ap.fmsg);
        ds.Insert();
    }
}
