/*
 * Connects the toolbar and menu to the embedded WebBrowser1. Each toolbar button handler makes one
 * navigation call: home, back, forward, stop, refresh, or go to the typed address. One menu item
 * closes the form, and two others show fixed message boxes. The designer half of the class
 * attaches these handlers inside the property setters of the controls.
 */
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System;
using System.Security.Permissions;

namespace ZalmeVel
{
	public partial class Form1 : Form
	{

		[System.Diagnostics.DebuggerNonUserCode()]
		public Form1()
		{
			// This must run first. It assigns the control properties, and their setters subscribe
			// the Click handlers below; until then WebBrowser1 is null.
			InitializeComponent();
		}

		private void ToolStripButton3_Click(object sender, EventArgs e)
		{
			WebBrowser1.GoHome();
		}

		private void ToolStripButton1_Click(object sender, EventArgs e)
		{
			WebBrowser1.GoBack();
		}

		private void ToolStripButton2_Click(object sender, EventArgs e)
		{
			WebBrowser1.GoForward();
		}

		private void ToolStripButton4_Click(object sender, EventArgs e)
		{
			WebBrowser1.Stop();
		}

		private void ToolStripButton5_Click(object sender, EventArgs e)
		{
			WebBrowser1.Refresh();
		}

		private void ToolStripButton6_Click(object sender, EventArgs e)
		{
			// The text box contents go to Navigate unchanged, with no trimming or scheme added
			// here.
			WebBrowser1.Navigate(ToolStripTextBox1.Text);
		}

		private void CerrarToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Close triggers the Dispose override, which releases the components container.
			Close();
		}

		private void DorleDorToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// MsgBox is modal, so this handler returns only after the user dismisses the box.
			Interaction.MsgBox("Aficionado Ala Programacion y El Diseño. Daniel Ruiz Nacio El 28 De Diciembre De 1995 Ahora Esta Estudiando En Colombia (Lorica) y Es El Fundador Y Principal Contribuidor Del Proyecto ValteMex. Daniel Tomas Ruiz Perez Nacio En Monteria (Cordoba) y Su Crianza Se Dio En Las Ciudades De: Sincelejo (Sucre), Monteria (Cordoba), Bogota (Cundinamarca), Lorica (Cordoba). En Sus Tiempos Libres Tambien Se Dedica Ala Poesia Visita Su Pagina Web Oficial : http:www.autor.example / http:www.estudio.example / htpp:poemas.example / autor.example & Encuntralo En Las Principales Redes Sociales (Facebook, My Space, Twitter, Hi5, Sonico, LinkId, Otros)");
		}

		private void ValteMexToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Interaction.MsgBox("ValteMex Sera Fundanda El 2/Agosto/2011 Por Daniel Ruiz Su Colaborador Y Principal Accionista De La Firma De ValteMex Otros Productos Estan Los Poyectos = ZalmeVel - Nova Systems - Nova Fuxion Para Mayor Informacion Consultar La Pagina= htpp:www.estudio.example");
		}
	}
}
