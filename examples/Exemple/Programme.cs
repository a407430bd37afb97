/*
 * Reads the arguments in order and prints what Resources holds for each name: bitmap sizes, cursor
 * sizes, or absent. Aide_FCGP_REGROUPER is also written to disk. A --culture option sets
 * Resources.Culture for every name after it.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using FCGP.Proprietes;

namespace FCGP.Exemple
{
    // Usage : Exemple.exe [--culture NOM] NomDeRessource...
    internal static class Programme
    {
        private static void Main(string[] arguments)
        {
            for (int i = 0; i < arguments.Length; i++)
            {
                if (arguments[i] == "--culture" && i + 1 < arguments.Length)
                {
                    // The pre-increment consumes the culture name so it is not looked up; a
                    // trailing --culture with no value is looked up as an ordinary name.
                    Resources.Culture = new CultureInfo(arguments[++i]);
                    continue;
                }
                string nom = arguments[i];
                object ressource = Resources.ResourceManager.GetObject(nom, Resources.Culture);
                if (ressource is Bitmap image)
                {
                    Console.WriteLine($"{nom} : image {image.Width}x{image.Height}");
                }
                else if (ressource is byte[] octets && nom == nameof(Resources.Aide_FCGP_REGROUPER))
                {
                    // Relative to the current directory, e.g. Aide_FCGP_REGROUPER.pdf.
                    string chemin = Path.GetFullPath(nom + ".pdf");
                    File.WriteAllBytes(chemin, octets);
                    Console.WriteLine($"{nom} : {chemin}, {octets.Length} octets");
                }
                else if (ressource is byte[] fichierCurseur)
                {
                    // Any other byte array is assumed to be cursor file data.
                    using (var curseur = new Cursor(new MemoryStream(fichierCurseur)))
                        Console.WriteLine($"{nom} : curseur {curseur.Size.Width}x{curseur.Size.Height}");
                }
                else
                {
                    Console.WriteLine($"{nom} : absent");
                }
            }
        }
    }
}
