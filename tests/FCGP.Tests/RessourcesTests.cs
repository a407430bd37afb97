/*
 * Checks through the typed Resources properties that every image, cursor and help resource
 * decodes. It also checks what the resource manager returns after the shared static
 * Resources.Culture is switched. That test resets the culture afterwards because the setting
 * outlives the test.
 */
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using FCGP.Proprietes;
using Xunit;

namespace FCGP.Tests
{
    public class RessourcesTests
    {
        [Fact]
        public void LesImagesDeLaBarreDOutilsSeChargent()
        {
            // A property that fails to load throws or yields null before the size check runs.
            Bitmap[] images =
            {
                Resources.AjouterCartesRegroupement, Resources.CapturerCarte, Resources.CreerRegroupement,
                Resources.Mode_Deplacement, Resources.RegarderPlanRegroupement, Resources.ZOOM_COULEUR,
                Resources.ZOOM_MOINS_COULEUR, Resources.ZOOM_PLUS_COULEUR,
            };
            foreach (Bitmap image in images)
                Assert.True(image.Width > 0 && image.Height > 0);
        }

        [Fact]
        public void ChaqueCurseurDonneUnCursor()
        {
            // Each entry must decode as a Windows cursor.
            byte[][] curseurs =
            {
                Resources.FRefAgrandir_HD_BG, Resources.FRefAgrandir_HG_BD, Resources.FRefAgrandir_Horizontal,
                Resources.FRefAgrandir_Vertical, Resources.FRefDeplacer, Resources.FRefDeplacer_Horizontal,
                Resources.FRefDeplacer_Vertical, Resources.ModeCarteDefaut, Resources.ModeCarteDeplacement,
                Resources.ModeCarteDeplacementHorizontal, Resources.ModeCarteDeplacementVertical,
                Resources.ModeCarteDeplacementVHS, Resources.ModeCarteDeplacementVSH, Resources.ModeTraceCouper,
                Resources.ModeTraceCouperPtSeg, Resources.ModeTraceDefaut, Resources.ModeTraceDeplacement,
                Resources.ModeTraceDeplacerPt, Resources.ModeTraceEditer, Resources.ModeTraceInsererPtSeg,
                Resources.ModeTraceSupprimer, Resources.ModeTraceSupprimerPtSeg, Resources.Zoom,
            };
            foreach (byte[] octets in curseurs)
                using (var curseur = new Cursor(new MemoryStream(octets)))
                    Assert.Equal(new Size(32, 32), curseur.Size);
        }

        [Fact]
        public void LAideEstUnPdf()
        {
            // PDF files begin with the ASCII bytes %PDF-, so only the first five bytes are
            // decoded.
            Assert.StartsWith("%PDF-", Encoding.ASCII.GetString(Resources.Aide_FCGP_REGROUPER, 0, 5));
        }

        [Fact]
        public void UneCultureSansRessourcesRetombeSurLeJeuNeutre()
        {
            // The assertions below expect lookups under this culture to still return the images,
            // cursors and help bytes.
            Resources.Culture = new CultureInfo("de-DE");
            try
            {
                Assert.NotNull(Resources.ZOOM_COULEUR);
                Assert.NotNull(Resources.Zoom);
                Assert.IsType<byte[]>(Resources.ResourceManager.GetObject("Aide_FCGP_REGROUPER", Resources.Culture));
                // A name with no entry in any resource set gives null rather than throwing.
                Assert.Null(Resources.ResourceManager.GetObject("Inconnu", Resources.Culture));
            }
            finally
            {
                // Culture is static and shared by all tests, so it is cleared even when an
                // assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
