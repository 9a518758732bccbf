namespace ELDETO
{
	using System;
	using System.Drawing;
	using System.ComponentModel;

	/// <summary>
	/// CybComboBox, Description: Classe personnalisée permettant la sélection "null".
	/// </summary>
	public class CybComboBox:System.Windows.Forms.ComboBox
	{
		
		#region " Variables "
		/// <summary>Couleur de fond par défaut.</summary>
		private Color m_resetBackColor;
		#endregion


		#region " Gestionnaire d'évènements "
		
        /// <summary>Evenement sur changement de selection.</summary>
		/// <remarks>Désélectionne tout élément de la liste lorsque la valeur sélectionnée est nulle.</remarks>
		private void CybComboBox_SelectedValueChanged(object sender, EventArgs e) 
		{
			// A null SelectedValue means the bound value matches no item, so the selection is
			// cleared rather than left on an item.
			if (SelectedValue ==  null)
			{
				// -1 is the ComboBox value for "no item selected"; the list then shows blank.
				SelectedIndex = -1;
			}
		}
		#endregion


		#region " Constructeur, Destructeur "
		
        /// <summary>Initialise une nouvelle instance de la classe CybComboBox</summary>
		/// <remarks>Appelle la méthode InitializeComponent().</remarks>
		public CybComboBox()
		{
			//Cet appel est requis par le Concepteur de composants .NET
			InitializeComponent();
		}

		#endregion


		#region " Méthodes, Sub, Function, Property "
		
		/// <summary>Obtient ou définit la couleur d'arrière-plan d'un contrôle.</summary>
		public override Color BackColor
		{
			get
			{
				return base.BackColor;
			}
			set 
			{
				// Only the first colour ever assigned is kept as the reset colour.
				// InitializeComponent sets Window, so that becomes the value ResetBackColor goes
				// back to.
				if (m_resetBackColor.IsEmpty)
				{
					m_resetBackColor = value;
				}
				base.BackColor = value; 
			}
		}

		/// <summary>Hauteur d'un élément de la liste.</summary>
		/// <remarks>As on Windows, it counts only when the items are owner-drawn. Mono would size
		/// the items of a normal list to it too, and draws no text in an item lower than the
		/// font's line, so the 13 of the designer left the list blank.</remarks>
		public new int ItemHeight
		{
			get { return base.ItemHeight; }
			set
			{
				if (DrawMode != System.Windows.Forms.DrawMode.Normal)
				{
					base.ItemHeight = value;
				}
			}
		}

		/// <summary>
		/// A list filled from a data source keeps the source's order, as a bound list can't be sorted
		/// on .NET: sorted by Mono, its texts no longer stood at the places of their values.
		/// </summary>
		protected override void SetItemsCore(System.Collections.IList value)
		{
			this.Sorted = false;
			base.SetItemsCore(value);
		}

		/// <summary>Réinitialise la BackColor à la valeur par défaut.</summary>
		public override void ResetBackColor()
		{
			// If no colour was ever assigned, the current BackColor is left unchanged.
			if (m_resetBackColor.IsEmpty == false)
			{
				base.BackColor = m_resetBackColor;
			}
		}		

        /// <summary>Initialisation des composants du contrôle.</summary>
		/// <remarks>Ce code est généré par le Concepteur de composants .NET.
		/// Vous pouvez le modifier mais aucune modification ne sera conservée,
		/// au prochain démarrage du Concepteur.</remarks>
		private void InitializeComponent()
		{
            this.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Sorted = true;
            this.SelectedValueChanged += new System.EventHandler(this.CybComboBox_SelectedValueChanged);
            this.BackColor = System.Drawing.SystemColors.Window;
		}

		#endregion

 
	}

	/// <summary>
	/// The same control under the name the callers also use.
	/// </summary>
	public class ZentalixComboBox : CybComboBox {}
}
