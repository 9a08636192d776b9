using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace CaracUP
{
    partial class CaracUP
    {
        private TabControl myTabControl;
        private TabPage tabPageText;
        private TabPage tabPageEncoded;
        private TextBox txtBoxText;
        private TextBox txtBoxEncoded;
        private Button btnPaste;
        private Button btnClear;
        private ToolTip myToolTip;

        
        private MenuStrip menuStrip1;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem caracUPToolStripMenuItem;
        private ToolStripMenuItem renroDornetToolStripMenuItem;
        private ToolStripMenuItem reportABugToolStripMenuItem;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaracUP));
            this.myTabControl = new System.Windows.Forms.TabControl();
            this.tabPageText = new System.Windows.Forms.TabPage();
            this.btnClear = new System.Windows.Forms.Button();
            this.txtBoxText = new System.Windows.Forms.TextBox();
            this.btnPaste = new System.Windows.Forms.Button();
            this.tabPageEncoded = new System.Windows.Forms.TabPage();
            this.txtBoxEncoded = new System.Windows.Forms.TextBox();
            this.myToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.caracUPToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.renroDornetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reportABugToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.myTabControl.SuspendLayout();
            this.tabPageText.SuspendLayout();
            this.tabPageEncoded.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myTabControl
            // 
            this.myTabControl.Controls.Add(this.tabPageText);
            this.myTabControl.Controls.Add(this.tabPageEncoded);
            this.myTabControl.Location = new System.Drawing.Point(0, 22);
            this.myTabControl.Name = "myTabControl";
            this.myTabControl.SelectedIndex = 0;
            this.myTabControl.Size = new System.Drawing.Size(544, 496);
            this.myTabControl.TabIndex = 0;
            this.myTabControl.SelectedIndexChanged += new System.EventHandler(this.myTabControl_SelectedIndexChanged);
            // 
            // tabPageText
            // 
            this.tabPageText.Controls.Add(this.btnClear);
            this.tabPageText.Controls.Add(this.txtBoxText);
            this.tabPageText.Controls.Add(this.btnPaste);
            this.tabPageText.Location = new System.Drawing.Point(4, 22);
            this.tabPageText.Name = "tabPageText";
            this.tabPageText.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageText.Size = new System.Drawing.Size(536, 470);
            this.tabPageText.TabIndex = 0;
            this.tabPageText.Text = "Write or paste your text here and...";
            this.tabPageText.UseVisualStyleBackColor = true;
            // 
            // btnClear
            // 
            this.btnClear.Location = new System.Drawing.Point(271, 442);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 2;
            this.btnClear.Text = "Clear";
            this.myToolTip.SetToolTip(this.btnClear, "Clear the text to encode.");
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // txtBoxText
            // 
            this.txtBoxText.Location = new System.Drawing.Point(4, 6);
            this.txtBoxText.Multiline = true;
            this.txtBoxText.Name = "txtBoxText";
            this.txtBoxText.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBoxText.Size = new System.Drawing.Size(527, 430);
            this.txtBoxText.TabIndex = 0;
            // 
            // btnPaste
            // 
            this.btnPaste.Location = new System.Drawing.Point(190, 442);
            this.btnPaste.Name = "btnPaste";
            this.btnPaste.Size = new System.Drawing.Size(75, 23);
            this.btnPaste.TabIndex = 1;
            this.btnPaste.Text = "Paste";
            this.myToolTip.SetToolTip(this.btnPaste, "Paste the content of your clipboard as the text to encode.");
            this.btnPaste.UseVisualStyleBackColor = true;
            this.btnPaste.Click += new System.EventHandler(this.btnPaste_Click);
            // 
            // tabPageEncoded
            // 
            this.tabPageEncoded.Controls.Add(this.txtBoxEncoded);
            this.tabPageEncoded.Location = new System.Drawing.Point(4, 22);
            this.tabPageEncoded.Name = "tabPageEncoded";
            this.tabPageEncoded.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageEncoded.Size = new System.Drawing.Size(536, 470);
            this.tabPageEncoded.TabIndex = 1;
            this.tabPageEncoded.Text = "...Click me to encode !";
            this.tabPageEncoded.UseVisualStyleBackColor = true;
            // 
            // txtBoxEncoded
            // 
            this.txtBoxEncoded.Location = new System.Drawing.Point(3, 6);
            this.txtBoxEncoded.Multiline = true;
            this.txtBoxEncoded.Name = "txtBoxEncoded";
            this.txtBoxEncoded.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBoxEncoded.Size = new System.Drawing.Size(527, 459);
            this.txtBoxEncoded.TabIndex = 1;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.reportABugToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(542, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.caracUPToolStripMenuItem,
            this.renroDornetToolStripMenuItem});
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.aboutToolStripMenuItem.Text = "About";
            // 
            // caracUPToolStripMenuItem
            // 
            this.caracUPToolStripMenuItem.Name = "caracUPToolStripMenuItem";
            this.caracUPToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.caracUPToolStripMenuItem.Text = "CaracUP";
            this.caracUPToolStripMenuItem.Click += new System.EventHandler(this.caracUPToolStripMenuItem_Click);
            // 
            // renroDornetToolStripMenuItem
            // 
            this.renroDornetToolStripMenuItem.Name = "renroDornetToolStripMenuItem";
            this.renroDornetToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.renroDornetToolStripMenuItem.Text = "vendor.example";
            this.renroDornetToolStripMenuItem.Click += new System.EventHandler(this.renroDornetToolStripMenuItem_Click);
            // 
            // reportABugToolStripMenuItem
            // 
            this.reportABugToolStripMenuItem.Name = "reportABugToolStripMenuItem";
            this.reportABugToolStripMenuItem.Size = new System.Drawing.Size(82, 20);
            this.reportABugToolStripMenuItem.Text = "Report a bug";
            this.reportABugToolStripMenuItem.Click += new System.EventHandler(this.reportABugToolStripMenuItem_Click);
            // 
            // CaracUP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 516);
            this.Controls.Add(this.myTabControl);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(550, 550);
            this.MinimumSize = new System.Drawing.Size(550, 550);
            this.Name = "CaracUP";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CaracUP : The easiest way to encode a text for html!";
            this.myTabControl.ResumeLayout(false);
            this.tabPageText.ResumeLayout(false);
            this.tabPageText.PerformLayout();
            this.tabPageEncoded.ResumeLayout(false);
            this.tabPageEncoded.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;
    }
}
