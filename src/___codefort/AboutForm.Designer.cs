using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ___codefort
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public sealed class AboutForm : Form
	{
		[DebuggerNonUserCode]
		public AboutForm()
		{
			base.Load += new global::System.EventHandler(this.AboutForm_Load);
			global::___codefort.AboutForm.RegisterInstance(this);
			this.InitializeComponent();
		}

		[DebuggerNonUserCode]
		private static void RegisterInstance(object instance)
		{
			lock (instances)
			{
				if (instances.Count == instances.Capacity)
				{
					int kept = 0;
					for (int index = 0; index < instances.Count; index++)
					{
						WeakReference reference = instances[index];
						if (reference.IsAlive)
						{
							if (index != kept)
							{
								instances[kept] = instances[index];
							}
							kept++;
						}
					}
					instances.RemoveRange(kept, instances.Count - kept);
					instances.Capacity = instances.Count;
				}
				instances.Add(new WeakReference(instance));
			}
		}
		
		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		
		[DebuggerStepThrough]
		private void InitializeComponent()
		{
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AboutForm));
            this.WebsiteLink = new System.Windows.Forms.LinkLabel();
            this.WebsiteCaption = new System.Windows.Forms.Label();
            this.SerialValue = new System.Windows.Forms.Label();
            this.SerialCaption = new System.Windows.Forms.Label();
            this.VersionValue = new System.Windows.Forms.Label();
            this.VersionCaption = new System.Windows.Forms.Label();
            this.UserValue = new System.Windows.Forms.Label();
            this.UserCaption = new System.Windows.Forms.Label();
            this.TitleBar = new System.Windows.Forms.Panel();
            this.MinimizeButton = new System.Windows.Forms.Button();
            this.CloseButton = new System.Windows.Forms.Button();
            this.LogoBox = new System.Windows.Forms.PictureBox();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.FooterPanel = new System.Windows.Forms.Panel();
            this.TitleBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoBox)).BeginInit();
            this.SuspendLayout();
            // 
            // WebsiteLink
            // 
            this.WebsiteLink.AutoSize = true;
            this.WebsiteLink.BackColor = System.Drawing.Color.Transparent;
            this.WebsiteLink.Font = new System.Drawing.Font(StringDecoder.Decode("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WebsiteLink.ForeColor = System.Drawing.Color.White;
            this.WebsiteLink.LinkColor = System.Drawing.Color.White;
            this.WebsiteLink.Location = new System.Drawing.Point(85, 185);
            this.WebsiteLink.Name = StringDecoder.Decode("sVQTs^]ZS\u000E");
            this.WebsiteLink.Size = new System.Drawing.Size(217, 20);
            this.WebsiteLink.TabIndex = 69;
            this.WebsiteLink.TabStop = true;
            this.WebsiteLink.Text = StringDecoder.Decode("WKKO\u0005\u0010\u0010HHH\u0011RFLZ\\JMVKFHVQ\u0011\\PR");
            // 
            // WebsiteCaption
            // 
            this.WebsiteCaption.AutoSize = true;
            this.WebsiteCaption.BackColor = System.Drawing.Color.Transparent;
            this.WebsiteCaption.Font = new System.Drawing.Font(StringDecoder.Decode("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.WebsiteCaption.ForeColor = System.Drawing.Color.White;
            this.WebsiteCaption.Location = new System.Drawing.Point(15, 185);
            this.WebsiteCaption.Name = StringDecoder.Decode("s^]ZS\u0008");
            this.WebsiteCaption.Size = new System.Drawing.Size(71, 20);
            this.WebsiteCaption.TabIndex = 68;
            this.WebsiteCaption.Text = StringDecoder.Decode("hZ]LVKZ\u0005");
            // 
            // SerialValue
            // 
            this.SerialValue.AutoSize = true;
            this.SerialValue.BackColor = System.Drawing.Color.Transparent;
            this.SerialValue.Font = new System.Drawing.Font(StringDecoder.Decode("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SerialValue.ForeColor = System.Drawing.Color.White;
            this.SerialValue.Location = new System.Drawing.Point(149, 152);
            this.SerialValue.Name = StringDecoder.Decode("s^]ZS\t");
            this.SerialValue.Size = new System.Drawing.Size(106, 20);
            this.SerialValue.TabIndex = 67;
            this.SerialValue.Text = StringDecoder.Decode("");
            // 
            // SerialCaption
            // 
            this.SerialCaption.AutoSize = true;
            this.SerialCaption.BackColor = System.Drawing.Color.Transparent;
            this.SerialCaption.Font = new System.Drawing.Font(StringDecoder.Decode("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SerialCaption.ForeColor = System.Drawing.Color.White;
            this.SerialCaption.Location = new System.Drawing.Point(15, 152);
            this.SerialCaption.Name = StringDecoder.Decode("s^]ZS\u000E");
            this.SerialCaption.Size = new System.Drawing.Size(124, 20);
            this.SerialCaption.TabIndex = 66;
            this.SerialCaption.Text = StringDecoder.Decode("|PRO^QF\u001FQ^RZ\u0005");
            // 
            // VersionValue
            // 
            this.VersionValue.AutoSize = true;
            this.VersionValue.BackColor = System.Drawing.Color.Transparent;
            this.VersionValue.Font = new System.Drawing.Font(StringDecoder.Decode("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VersionValue.ForeColor = System.Drawing.Color.White;
            this.VersionValue.Location = new System.Drawing.Point(149, 113);
            this.VersionValue.Name = StringDecoder.Decode("s^]ZS\u000B");
            this.VersionValue.Size = new System.Drawing.Size(57, 20);
            this.VersionValue.TabIndex = 65;
            this.VersionValue.Text = StringDecoder.Decode("");
            // 
            // VersionCaption
            // 
            this.VersionCaption.AutoSize = true;
            this.VersionCaption.BackColor = System.Drawing.Color.Transparent;
            this.VersionCaption.Font = new System.Drawing.Font(StringDecoder.Decode("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.VersionCaption.ForeColor = System.Drawing.Color.White;
            this.VersionCaption.Location = new System.Drawing.Point(15, 113);
            this.VersionCaption.Name = StringDecoder.Decode("s^]ZS\u000C");
            this.VersionCaption.Size = new System.Drawing.Size(122, 20);
            this.VersionCaption.TabIndex = 64;
            this.VersionCaption.Text = StringDecoder.Decode("");
            // 
            // UserValue
            // 
            this.UserValue.AutoSize = true;
            this.UserValue.BackColor = System.Drawing.Color.Transparent;
            this.UserValue.Font = new System.Drawing.Font(StringDecoder.Decode("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UserValue.ForeColor = System.Drawing.Color.White;
            this.UserValue.Location = new System.Drawing.Point(149, 74);
            this.UserValue.Name = StringDecoder.Decode("s^]ZS\r");
            this.UserValue.Size = new System.Drawing.Size(127, 20);
            this.UserValue.TabIndex = 63;
            this.UserValue.Text = StringDecoder.Decode("gIVMJL\u001F~[]SP\\TZM");
            // 
            // UserCaption
            // 
            this.UserCaption.AutoSize = true;
            this.UserCaption.BackColor = System.Drawing.Color.Transparent;
            this.UserCaption.Font = new System.Drawing.Font(StringDecoder.Decode("rV\\MPLPYK\u001Fl^QL\u001FlZMVY"), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.UserCaption.ForeColor = System.Drawing.Color.White;
            this.UserCaption.Location = new System.Drawing.Point(15, 74);
            this.UserCaption.Name = StringDecoder.Decode("s^]ZS\u0006");
            this.UserCaption.Size = new System.Drawing.Size(112, 20);
            this.UserCaption.TabIndex = 62;
            this.UserCaption.Text = StringDecoder.Decode("oMP[J\\K\u001FQ^RZ\u0005");
            // 
            // TitleBar
            // 
            this.TitleBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(52)))), ((int)(((byte)(52)))));
            this.TitleBar.Controls.Add(this.MinimizeButton);
            this.TitleBar.Controls.Add(this.CloseButton);
            this.TitleBar.Controls.Add(this.LogoBox);
            this.TitleBar.Controls.Add(this.TitleLabel);
            this.TitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.TitleBar.Location = new System.Drawing.Point(0, 0);
            this.TitleBar.Name = StringDecoder.Decode("yPMRrZQJ");
            this.TitleBar.Size = new System.Drawing.Size(330, 60);
            this.TitleBar.TabIndex = 61;
            // 
            // MinimizeButton
            // 
            this.MinimizeButton.FlatAppearance.BorderSize = 0;
            this.MinimizeButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Lime;
            this.MinimizeButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
            this.MinimizeButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.MinimizeButton.Font = new System.Drawing.Font(StringDecoder.Decode("hZ][VQXL"), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.MinimizeButton.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.MinimizeButton.Location = new System.Drawing.Point(240, 10);
            this.MinimizeButton.Name = StringDecoder.Decode("}JKKPQ\u000C");
            this.MinimizeButton.Size = new System.Drawing.Size(43, 36);
            this.MinimizeButton.TabIndex = 79;
            this.MinimizeButton.Text = StringDecoder.Decode("\u000F");
            this.MinimizeButton.UseVisualStyleBackColor = true;
            // 
            // CloseButton
            // 
            this.CloseButton.FlatAppearance.BorderSize = 0;
            this.CloseButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Lime;
            this.CloseButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
            this.CloseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CloseButton.Font = new System.Drawing.Font(StringDecoder.Decode("hZ][VQXL"), 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(2)));
            this.CloseButton.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.CloseButton.Location = new System.Drawing.Point(281, 10);
            this.CloseButton.Name = StringDecoder.Decode("}JKKPQ\u000B");
            this.CloseButton.Size = new System.Drawing.Size(43, 36);
            this.CloseButton.TabIndex = 78;
            this.CloseButton.Text = StringDecoder.Decode("M");
            this.CloseButton.UseVisualStyleBackColor = true;
            // 
            // LogoBox
            // 
            this.LogoBox.Image = ((System.Drawing.Image)(resources.GetObject(StringDecoder.Decode("oV\\KJMZ}PG\u000B\u0011vR^XZ"))));
            this.LogoBox.Location = new System.Drawing.Point(9, 10);
            this.LogoBox.Name = StringDecoder.Decode("oV\\KJMZ}PG\u000B");
            this.LogoBox.Size = new System.Drawing.Size(37, 36);
            this.LogoBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.LogoBox.TabIndex = 77;
            this.LogoBox.TabStop = false;
            // 
            // TitleLabel
            // 
            this.TitleLabel.AutoSize = true;
            this.TitleLabel.Font = new System.Drawing.Font(StringDecoder.Decode("~MV^S"), 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TitleLabel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.TitleLabel.Location = new System.Drawing.Point(54, 19);
            this.TitleLabel.Name = StringDecoder.Decode("~OOkVKSZ");
            this.TitleLabel.Size = new System.Drawing.Size(169, 22);
            this.TitleLabel.TabIndex = 76;
            this.TitleLabel.Text = StringDecoder.Decode("gIVMJL\u001F~[]SP\\TZM");
            // 
            // FooterPanel
            // 
            this.FooterPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.FooterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FooterPanel.Location = new System.Drawing.Point(0, 224);
            this.FooterPanel.Name = StringDecoder.Decode("}PKKPR{P\\TvQYP");
            this.FooterPanel.Size = new System.Drawing.Size(330, 48);
            this.FooterPanel.TabIndex = 60;
            // 
            // AboutForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(41)))), ((int)(((byte)(41)))), ((int)(((byte)(41)))));
            this.ClientSize = new System.Drawing.Size(330, 272);
            this.Controls.Add(this.WebsiteLink);
            this.Controls.Add(this.WebsiteCaption);
            this.Controls.Add(this.SerialValue);
            this.Controls.Add(this.SerialCaption);
            this.Controls.Add(this.VersionValue);
            this.Controls.Add(this.VersionCaption);
            this.Controls.Add(this.UserValue);
            this.Controls.Add(this.UserCaption);
            this.Controls.Add(this.TitleBar);
            this.Controls.Add(this.FooterPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringDecoder.Decode("\u001BKWVL\u0011v\\PQ"))));
            this.MaximizeBox = false;
            this.Name = StringDecoder.Decode("yPMR\u000C");
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringDecoder.Decode("~]PJK");
            this.TopMost = true;

            this.TitleBar.ResumeLayout(false);
            this.TitleBar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
		}
		
		internal System.Windows.Forms.LinkLabel WebsiteLink
		{
			[DebuggerNonUserCode]
			get
			{
				return this.websiteLink;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this.websiteLink = value;
			}
		}
		
		internal System.Windows.Forms.Label WebsiteCaption
		{
			[DebuggerNonUserCode]
			get
			{
				return this.websiteCaption;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this.websiteCaption = value;
			}
		}
		
		internal System.Windows.Forms.Label SerialValue
		{
			[DebuggerNonUserCode]
			get
			{
				return this.serialValue;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this.serialValue = value;
			}
		}
		
		internal System.Windows.Forms.Label SerialCaption
		{
			[DebuggerNonUserCode]
			get
			{
				return this.serialCaption;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this.serialCaption = value;
			}
		}
		
		internal System.Windows.Forms.Label VersionValue
		{
			[DebuggerNonUserCode]
			get
			{
				return this.versionValue;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this.versionValue = value;
			}
		}
		
		internal System.Windows.Forms.Label VersionCaption
		{
			[DebuggerNonUserCode]
			get
			{
				return this.versionCaption;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this.versionCaption = value;
			}
		}
		
		internal System.Windows.Forms.Label UserValue
		{
			[DebuggerNonUserCode]
			get
			{
				return this.userValue;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this.userValue = value;
			}
		}
		
		internal System.Windows.Forms.Label UserCaption
		{
			[DebuggerNonUserCode]
			get
			{
				return this.userCaption;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this.userCaption = value;
			}
		}
		
		internal System.Windows.Forms.Panel TitleBar
		{
			[DebuggerNonUserCode]
			get
			{
				return this.titleBar;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				MouseEventHandler mouseDownHandler = new MouseEventHandler(this.TitleBar_MouseDown);
                MouseEventHandler mouseUpHandler = new MouseEventHandler(this.TitleBar_MouseUp);
                MouseEventHandler mouseMoveHandler = new MouseEventHandler(this.TitleBar_MouseMove);
				if (this.titleBar != null)
				{
					this.titleBar.MouseDown -= mouseDownHandler;
					this.titleBar.MouseUp -= mouseUpHandler;
					this.titleBar.MouseMove -= mouseMoveHandler;
				}
				this.titleBar = value;
				if (this.titleBar != null)
				{
					this.titleBar.MouseDown += mouseDownHandler;
					this.titleBar.MouseUp += mouseUpHandler;
					this.titleBar.MouseMove += mouseMoveHandler;
				}
			}
		}
		
		internal System.Windows.Forms.Panel FooterPanel
		{
			[DebuggerNonUserCode]
			get
			{
				return this.footerPanel;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this.footerPanel = value;
			}
		}
		
		internal System.Windows.Forms.Button MinimizeButton
		{
			[DebuggerNonUserCode]
			get
			{
				return this.minimizeButton;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.MinimizeButton_Click);
				if (this.minimizeButton != null)
				{
					this.minimizeButton.Click -= clickHandler;
				}
				this.minimizeButton = value;
				if (this.minimizeButton != null)
				{
					this.minimizeButton.Click += clickHandler;
				}
			}
		}
		
		internal System.Windows.Forms.Button CloseButton
		{
			[DebuggerNonUserCode]
			get
			{
				return this.closeButton;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				EventHandler clickHandler = new EventHandler(this.CloseButton_Click);
				if (this.closeButton != null)
				{
					this.closeButton.Click -= clickHandler;
				}
				this.closeButton = value;
				if (this.closeButton != null)
				{
					this.closeButton.Click += clickHandler;
				}
			}
		}
		
		internal System.Windows.Forms.PictureBox LogoBox
		{
			[DebuggerNonUserCode]
			get
			{
				return this.logoBox;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this.logoBox = value;
			}
		}
		
		internal System.Windows.Forms.Label TitleLabel
		{
			[DebuggerNonUserCode]
			get
			{
				return this.titleLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
			set
			{
				this.titleLabel = value;
			}
		}
		
		private void TitleBar_MouseDown(object sender, MouseEventArgs e)
		{
            this.isDragging = true;
            this.dragOffsetX = Cursor.Position.X - this.Left;
            this.dragOffsetY = Cursor.Position.Y - this.Top;
		}
		
		private void TitleBar_MouseMove(object sender, MouseEventArgs e)
		{
            if (this.isDragging)
            {
                this.Top = Cursor.Position.Y - this.dragOffsetY;
                this.Left = Cursor.Position.X - this.dragOffsetX;
            }

		}
		
		private void TitleBar_MouseUp(object sender, MouseEventArgs e)
		{
            this.isDragging = false;
		}
		
		private void MinimizeButton_Click(object sender, EventArgs e)
		{
			base.WindowState = FormWindowState.Minimized;
		}
		
		private void CloseButton_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		
		private void AboutForm_Load(object sender, EventArgs e)
		{
			this.VersionValue.Text = Application.ProductVersion;
		}
		
		private IContainer components;

        private static List<WeakReference> instances = new List<WeakReference>();

        private LinkLabel websiteLink;

		private Label websiteCaption;

		private Label serialValue;

		private Label serialCaption;

		private Label versionValue;

        private Label versionCaption;

        private Label userValue;

        private Label userCaption;

        private Panel titleBar;

        private Panel footerPanel;

        private Button minimizeButton;

        private Button closeButton;

        private PictureBox logoBox;

        private Label titleLabel;

        private bool isDragging;

        private int dragOffsetX;

        private int dragOffsetY;
    }
}
