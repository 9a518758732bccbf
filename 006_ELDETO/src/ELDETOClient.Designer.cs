namespace ELDETO
{
    partial class ELDETOClient
    {
        /// <summary>
        /// Variable n?cessaire ? la conception.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Nettoyage des ressources utilis?es.
        /// </summary>
        /// <param name="disposing">true si les ressources g?r?es doivent ?tre supprim?es, sinon false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
