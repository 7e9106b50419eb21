using System.Collections.Generic;
using System.IO;
using System.Web;

namespace ObsaTo.code
{
    /// <summary>
    /// The themes a visitor can choose: the folders under App_Themes.
    /// </summary>
    public class ThemeManager
    {
        public static List<string> GetThemes()
        {
            List<string> themes = new List<string>();
            foreach (string dir in Directory.GetDirectories(HttpContext.Current.Server.MapPath("~/App_Themes")))
            {
                themes.Add(Path.GetFileName(dir));
            }
            return themes;
        }
    }
}
