using System.Windows.Forms;

namespace ZalmeVel
{
	[Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Form1 : Form
	{
		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		private System.ComponentModel.IContainer components;

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.StatusStrip1 = new System.Windows.Forms.StatusStrip();
            this.ToolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.WebBrowser1 = new System.Windows.Forms.WebBrowser();
            this.ToolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.ToolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.AcercaDeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ValteMexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DorleDorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ArchivoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CerrarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NuevoSolraTiaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StatusStrip1.SuspendLayout();
            this.ToolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // StatusStrip1
            // 
            this.StatusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripStatusLabel1});
            resources.ApplyResources(this.StatusStrip1, "StatusStrip1");
            this.StatusStrip1.Name = "StatusStrip1";
            // 
            // ToolStripStatusLabel1
            // 
            this.ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            this.ToolStripStatusLabel1.Tag = "ZalmeVel De ValteMex";
            resources.ApplyResources(this.ToolStripStatusLabel1, "ToolStripStatusLabel1");
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripButton1,
            this.ToolStripSeparator1,
            this.ToolStripButton2,
            this.ToolStripSeparator2,
            this.ToolStripButton3,
            this.ToolStripSeparator4,
            this.ToolStripButton4,
            this.ToolStripSeparator6,
            this.ToolStripButton5,
            this.ToolStripSeparator8,
            this.ToolStripTextBox1,
            this.ToolStripButton6,
            this.ToolStripSeparator3,
            this.ToolStripSeparator5,
            this.ToolStripSeparator7,
            this.ToolStripSplitButton1});
            resources.ApplyResources(this.ToolStrip1, "ToolStrip1");
            this.ToolStrip1.Name = "ToolStrip1";
            // 
            // ToolStripButton1
            // 
            this.ToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.ToolStripButton1, "ToolStripButton1");
            this.ToolStripButton1.Name = "ToolStripButton1";
            this.ToolStripButton1.Tag = "Atras";
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            resources.ApplyResources(this.ToolStripSeparator1, "ToolStripSeparator1");
            // 
            // ToolStripButton2
            // 
            this.ToolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.ToolStripButton2, "ToolStripButton2");
            this.ToolStripButton2.Name = "ToolStripButton2";
            this.ToolStripButton2.Tag = "Adelante";
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            resources.ApplyResources(this.ToolStripSeparator2, "ToolStripSeparator2");
            // 
            // ToolStripButton3
            // 
            this.ToolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.ToolStripButton3, "ToolStripButton3");
            this.ToolStripButton3.Name = "ToolStripButton3";
            this.ToolStripButton3.Tag = "Ir Ala Pagina Principal";
            // 
            // ToolStripSeparator4
            // 
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            resources.ApplyResources(this.ToolStripSeparator4, "ToolStripSeparator4");
            // 
            // ToolStripButton4
            // 
            this.ToolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.ToolStripButton4, "ToolStripButton4");
            this.ToolStripButton4.Name = "ToolStripButton4";
            this.ToolStripButton4.Tag = "Detiene La Accion";
            // 
            // ToolStripSeparator6
            // 
            this.ToolStripSeparator6.Name = "ToolStripSeparator6";
            resources.ApplyResources(this.ToolStripSeparator6, "ToolStripSeparator6");
            // 
            // WebBrowser1
            // 
            resources.ApplyResources(this.WebBrowser1, "WebBrowser1");
            this.WebBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebBrowser1.Name = "WebBrowser1";
            this.WebBrowser1.Url = new System.Uri("http://www.google.com.co/", System.UriKind.Absolute);
            // 
            // ToolStripButton5
            // 
            this.ToolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.ToolStripButton5, "ToolStripButton5");
            this.ToolStripButton5.Name = "ToolStripButton5";
            this.ToolStripButton5.Tag = "Vuelve a Cargar La Pagina";
            // 
            // ToolStripSeparator8
            // 
            this.ToolStripSeparator8.Name = "ToolStripSeparator8";
            resources.ApplyResources(this.ToolStripSeparator8, "ToolStripSeparator8");
            // 
            // ToolStripTextBox1
            // 
            this.ToolStripTextBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ToolStripTextBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.AllUrl;
            resources.ApplyResources(this.ToolStripTextBox1, "ToolStripTextBox1");
            this.ToolStripTextBox1.Name = "ToolStripTextBox1";
            this.ToolStripTextBox1.Tag = "Coloca Aqui La URL";
            // 
            // ToolStripButton6
            // 
            this.ToolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.ToolStripButton6, "ToolStripButton6");
            this.ToolStripButton6.Name = "ToolStripButton6";
            this.ToolStripButton6.Tag = "Va Ala Pagina Selecionada";
            // 
            // ToolStripSeparator3
            // 
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            resources.ApplyResources(this.ToolStripSeparator3, "ToolStripSeparator3");
            // 
            // ToolStripSeparator5
            // 
            this.ToolStripSeparator5.Name = "ToolStripSeparator5";
            resources.ApplyResources(this.ToolStripSeparator5, "ToolStripSeparator5");
            // 
            // ToolStripSeparator7
            // 
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            resources.ApplyResources(this.ToolStripSeparator7, "ToolStripSeparator7");
            // 
            // ToolStripSplitButton1
            // 
            this.ToolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripSplitButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AcercaDeToolStripMenuItem,
            this.ArchivoToolStripMenuItem});
            resources.ApplyResources(this.ToolStripSplitButton1, "ToolStripSplitButton1");
            this.ToolStripSplitButton1.Name = "ToolStripSplitButton1";
            // 
            // AcercaDeToolStripMenuItem
            // 
            this.AcercaDeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ValteMexToolStripMenuItem,
            this.DorleDorToolStripMenuItem});
            this.AcercaDeToolStripMenuItem.Name = "AcercaDeToolStripMenuItem";
            resources.ApplyResources(this.AcercaDeToolStripMenuItem, "AcercaDeToolStripMenuItem");
            // 
            // ValteMexToolStripMenuItem
            // 
            this.ValteMexToolStripMenuItem.Name = "ValteMexToolStripMenuItem";
            resources.ApplyResources(this.ValteMexToolStripMenuItem, "ValteMexToolStripMenuItem");
            // 
            // DorleDorToolStripMenuItem
            // 
            this.DorleDorToolStripMenuItem.Name = "DorleDorToolStripMenuItem";
            resources.ApplyResources(this.DorleDorToolStripMenuItem, "DorleDorToolStripMenuItem");
            // 
            // ArchivoToolStripMenuItem
            // 
            this.ArchivoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CerrarToolStripMenuItem,
            this.NuevoSolraTiaToolStripMenuItem});
            this.ArchivoToolStripMenuItem.Name = "ArchivoToolStripMenuItem";
            resources.ApplyResources(this.ArchivoToolStripMenuItem, "ArchivoToolStripMenuItem");
            // 
            // CerrarToolStripMenuItem
            // 
            this.CerrarToolStripMenuItem.Name = "CerrarToolStripMenuItem";
            resources.ApplyResources(this.CerrarToolStripMenuItem, "CerrarToolStripMenuItem");
            // 
            // NuevoSolraTiaToolStripMenuItem
            // 
            this.NuevoSolraTiaToolStripMenuItem.Name = "NuevoSolraTiaToolStripMenuItem";
            resources.ApplyResources(this.NuevoSolraTiaToolStripMenuItem, "NuevoSolraTiaToolStripMenuItem");
            // 
            // Form1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.WebBrowser1);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.StatusStrip1);
            this.ForeColor = System.Drawing.SystemColors.Desktop;
            this.HelpButton = true;
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "Form1";
            this.Tag = "ZalmeVel De ValteMex";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        internal virtual StatusStrip StatusStrip1 { get; set; }
        internal virtual ToolStripStatusLabel ToolStripStatusLabel1 { get; set; }
        internal virtual ToolStrip ToolStrip1 { get; set; }

        private ToolStripButton _ToolStripButton1;

        internal virtual ToolStripButton ToolStripButton1
        {
            get { return _ToolStripButton1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = this.ToolStripButton1_Click;
                if (_ToolStripButton1 != null)
                {
                    _ToolStripButton1.Click -= value_Click;
                }

                _ToolStripButton1 = value;
                if (_ToolStripButton1 != null)
                {
                    _ToolStripButton1.Click += value_Click;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator1 { get; set; }

        private ToolStripButton _ToolStripButton2;

        internal virtual ToolStripButton ToolStripButton2
        {
            get { return _ToolStripButton2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = this.ToolStripButton2_Click;
                if (_ToolStripButton2 != null)
                {
                    _ToolStripButton2.Click -= value_Click;
                }

                _ToolStripButton2 = value;
                if (_ToolStripButton2 != null)
                {
                    _ToolStripButton2.Click += value_Click;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator2 { get; set; }

        private ToolStripButton _ToolStripButton3;

        internal virtual ToolStripButton ToolStripButton3
        {
            get { return _ToolStripButton3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = this.ToolStripButton3_Click;
                if (_ToolStripButton3 != null)
                {
                    _ToolStripButton3.Click -= value_Click;
                }

                _ToolStripButton3 = value;
                if (_ToolStripButton3 != null)
                {
                    _ToolStripButton3.Click += value_Click;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator4 { get; set; }

        private ToolStripButton _ToolStripButton4;

        internal virtual ToolStripButton ToolStripButton4
        {
            get { return _ToolStripButton4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = this.ToolStripButton4_Click;
                if (_ToolStripButton4 != null)
                {
                    _ToolStripButton4.Click -= value_Click;
                }

                _ToolStripButton4 = value;
                if (_ToolStripButton4 != null)
                {
                    _ToolStripButton4.Click += value_Click;
                }
            }
        }

        internal virtual WebBrowser WebBrowser1 { get; set; }
        internal virtual ToolStripSeparator ToolStripSeparator6 { get; set; }

        private ToolStripButton _ToolStripButton5;

        internal virtual ToolStripButton ToolStripButton5
        {
            get { return _ToolStripButton5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = this.ToolStripButton5_Click;
                if (_ToolStripButton5 != null)
                {
                    _ToolStripButton5.Click -= value_Click;
                }

                _ToolStripButton5 = value;
                if (_ToolStripButton5 != null)
                {
                    _ToolStripButton5.Click += value_Click;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator8 { get; set; }
        internal virtual ToolStripTextBox ToolStripTextBox1 { get; set; }

        private ToolStripButton _ToolStripButton6;

        internal virtual ToolStripButton ToolStripButton6
        {
            get { return _ToolStripButton6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = this.ToolStripButton6_Click;
                if (_ToolStripButton6 != null)
                {
                    _ToolStripButton6.Click -= value_Click;
                }

                _ToolStripButton6 = value;
                if (_ToolStripButton6 != null)
                {
                    _ToolStripButton6.Click += value_Click;
                }
            }
        }

        internal virtual ToolStripSeparator ToolStripSeparator3 { get; set; }
        internal virtual ToolStripSeparator ToolStripSeparator5 { get; set; }
        internal virtual ToolStripSeparator ToolStripSeparator7 { get; set; }
        internal virtual ToolStripSplitButton ToolStripSplitButton1 { get; set; }

        private ToolStripMenuItem _AcercaDeToolStripMenuItem;

        internal virtual ToolStripMenuItem AcercaDeToolStripMenuItem
        {
            get { return _AcercaDeToolStripMenuItem; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _AcercaDeToolStripMenuItem = value;
            }
        }

        private ToolStripMenuItem _ValteMexToolStripMenuItem;

        internal virtual ToolStripMenuItem ValteMexToolStripMenuItem
        {
            get { return _ValteMexToolStripMenuItem; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = this.ValteMexToolStripMenuItem_Click;
                if (_ValteMexToolStripMenuItem != null)
                {
                    _ValteMexToolStripMenuItem.Click -= value_Click;
                }

                _ValteMexToolStripMenuItem = value;
                if (_ValteMexToolStripMenuItem != null)
                {
                    _ValteMexToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private ToolStripMenuItem _DorleDorToolStripMenuItem;

        internal virtual ToolStripMenuItem DorleDorToolStripMenuItem
        {
            get { return _DorleDorToolStripMenuItem; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = this.DorleDorToolStripMenuItem_Click;
                if (_DorleDorToolStripMenuItem != null)
                {
                    _DorleDorToolStripMenuItem.Click -= value_Click;
                }

                _DorleDorToolStripMenuItem = value;
                if (_DorleDorToolStripMenuItem != null)
                {
                    _DorleDorToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private ToolStripMenuItem _ArchivoToolStripMenuItem;

        internal virtual ToolStripMenuItem ArchivoToolStripMenuItem
        {
            get { return _ArchivoToolStripMenuItem; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ArchivoToolStripMenuItem = value;
            }
        }

        private ToolStripMenuItem _CerrarToolStripMenuItem;

        internal virtual ToolStripMenuItem CerrarToolStripMenuItem
        {
            get { return _CerrarToolStripMenuItem; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler value_Click = this.CerrarToolStripMenuItem_Click;
                if (_CerrarToolStripMenuItem != null)
                {
                    _CerrarToolStripMenuItem.Click -= value_Click;
                }

                _CerrarToolStripMenuItem = value;
                if (_CerrarToolStripMenuItem != null)
                {
                    _CerrarToolStripMenuItem.Click += value_Click;
                }
            }
        }

        private ToolStripMenuItem _NuevoSolraTiaToolStripMenuItem;

        internal virtual ToolStripMenuItem NuevoSolraTiaToolStripMenuItem
        {
            get { return _NuevoSolraTiaToolStripMenuItem; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _NuevoSolraTiaToolStripMenuItem = value;
            }
        }
    }
}
