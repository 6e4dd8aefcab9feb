using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Localizer
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.Windows.Forms.TextBox txtFind;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabSpellName;
        private System.Windows.Forms.Button btnSpellNameAll;
        private System.Windows.Forms.TabPage tabSpellDesc;
        private System.Windows.Forms.Button btnSpellNameFind;
        private System.Windows.Forms.DataGridView dataSpellName;
        private System.Windows.Forms.DataGridView dataSpellDesc;
        private System.Windows.Forms.Button btnSpellDescFindSubtext;
        private System.Windows.Forms.Button btnSpellDescAll;
        private System.Windows.Forms.Button btnSpellDescFindDescription;
        private System.Windows.Forms.Button btnSpellDescFindAuraDescription;

        private void InitializeComponent()
        {
            this.txtFind = new System.Windows.Forms.TextBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabSpellName = new System.Windows.Forms.TabPage();
            this.dataSpellName = new System.Windows.Forms.DataGridView();
            this.btnSpellNameFind = new System.Windows.Forms.Button();
            this.btnSpellNameAll = new System.Windows.Forms.Button();
            this.tabSpellDesc = new System.Windows.Forms.TabPage();
            this.btnSpellDescFindAuraDescription = new System.Windows.Forms.Button();
            this.btnSpellDescFindDescription = new System.Windows.Forms.Button();
            this.dataSpellDesc = new System.Windows.Forms.DataGridView();
            this.btnSpellDescFindSubtext = new System.Windows.Forms.Button();
            this.btnSpellDescAll = new System.Windows.Forms.Button();
            this.tabControl.SuspendLayout();
            this.tabSpellName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpellName)).BeginInit();
            this.tabSpellDesc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSpellDesc)).BeginInit();
            this.SuspendLayout();
            // 
            // txtFind
            // 
            this.txtFind.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFind.Location = new System.Drawing.Point(12, 12);
            this.txtFind.Name = "txtFind";
            this.txtFind.Size = new System.Drawing.Size(776, 20);
            this.txtFind.TabIndex = 0;
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Controls.Add(this.tabSpellName);
            this.tabControl.Controls.Add(this.tabSpellDesc);
            this.tabControl.Location = new System.Drawing.Point(12, 38);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(776, 400);
            this.tabControl.TabIndex = 1;
            // 
            // tabSpellName
            // 
            this.tabSpellName.Controls.Add(this.dataSpellName);
            this.tabSpellName.Controls.Add(this.btnSpellNameFind);
            this.tabSpellName.Controls.Add(this.btnSpellNameAll);
            this.tabSpellName.Location = new System.Drawing.Point(4, 22);
            this.tabSpellName.Name = "tabSpellName";
            this.tabSpellName.Padding = new System.Windows.Forms.Padding(3);
            this.tabSpellName.Size = new System.Drawing.Size(768, 374);
            this.tabSpellName.TabIndex = 0;
            this.tabSpellName.Text = "Названия скиллов";
            this.tabSpellName.UseVisualStyleBackColor = true;
            // 
            // dataSpellName
            // 
            this.dataSpellName.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataSpellName.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataSpellName.Location = new System.Drawing.Point(6, 35);
            this.dataSpellName.Name = "dataSpellName";
            this.dataSpellName.Size = new System.Drawing.Size(756, 333);
            this.dataSpellName.TabIndex = 2;
            // 
            // btnSpellNameFind
            // 
            this.btnSpellNameFind.Location = new System.Drawing.Point(120, 6);
            this.btnSpellNameFind.Name = "btnSpellNameFind";
            this.btnSpellNameFind.Size = new System.Drawing.Size(140, 23);
            this.btnSpellNameFind.TabIndex = 1;
            this.btnSpellNameFind.Text = "Поиск по Name";
            this.btnSpellNameFind.UseVisualStyleBackColor = true;
            this.btnSpellNameFind.Click += new System.EventHandler(this.btnSpellNameFind_Click);
            // 
            // btnSpellNameAll
            // 
            this.btnSpellNameAll.Location = new System.Drawing.Point(6, 6);
            this.btnSpellNameAll.Name = "btnSpellNameAll";
            this.btnSpellNameAll.Size = new System.Drawing.Size(100, 23);
            this.btnSpellNameAll.TabIndex = 0;
            this.btnSpellNameAll.Text = "Все значения";
            this.btnSpellNameAll.UseVisualStyleBackColor = true;
            this.btnSpellNameAll.Click += new System.EventHandler(this.btnSpellNameAll_Click);
            // 
            // tabSpellDesc
            // 
            this.tabSpellDesc.Controls.Add(this.btnSpellDescFindAuraDescription);
            this.tabSpellDesc.Controls.Add(this.btnSpellDescFindDescription);
            this.tabSpellDesc.Controls.Add(this.dataSpellDesc);
            this.tabSpellDesc.Controls.Add(this.btnSpellDescFindSubtext);
            this.tabSpellDesc.Controls.Add(this.btnSpellDescAll);
            this.tabSpellDesc.Location = new System.Drawing.Point(4, 22);
            this.tabSpellDesc.Name = "tabSpellDesc";
            this.tabSpellDesc.Padding = new System.Windows.Forms.Padding(3);
            this.tabSpellDesc.Size = new System.Drawing.Size(768, 374);
            this.tabSpellDesc.TabIndex = 1;
            this.tabSpellDesc.Text = "Описание скилов";
            this.tabSpellDesc.UseVisualStyleBackColor = true;
            // 
            // btnSpellDescFindAuraDescription
            // 
            this.btnSpellDescFindAuraDescription.Location = new System.Drawing.Point(430, 6);
            this.btnSpellDescFindAuraDescription.Name = "btnSpellDescFindAuraDescription";
            this.btnSpellDescFindAuraDescription.Size = new System.Drawing.Size(140, 23);
            this.btnSpellDescFindAuraDescription.TabIndex = 7;
            this.btnSpellDescFindAuraDescription.Text = "Поиск по AuraDescription";
            this.btnSpellDescFindAuraDescription.UseVisualStyleBackColor = true;
            this.btnSpellDescFindAuraDescription.Click += new System.EventHandler(this.btnSpellDescFindAuraDescription_Click);
            // 
            // btnSpellDescFindDescription
            // 
            this.btnSpellDescFindDescription.Location = new System.Drawing.Point(275, 6);
            this.btnSpellDescFindDescription.Name = "btnSpellDescFindDescription";
            this.btnSpellDescFindDescription.Size = new System.Drawing.Size(140, 23);
            this.btnSpellDescFindDescription.TabIndex = 6;
            this.btnSpellDescFindDescription.Text = "Поиск по Description";
            this.btnSpellDescFindDescription.UseVisualStyleBackColor = true;
            this.btnSpellDescFindDescription.Click += new System.EventHandler(this.btnSpellDescFindDescription_Click);
            // 
            // dataSpellDesc
            // 
            this.dataSpellDesc.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataSpellDesc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataSpellDesc.Location = new System.Drawing.Point(6, 35);
            this.dataSpellDesc.Name = "dataSpellDesc";
            this.dataSpellDesc.Size = new System.Drawing.Size(756, 333);
            this.dataSpellDesc.TabIndex = 5;
            // 
            // btnSpellDescFindSubtext
            // 
            this.btnSpellDescFindSubtext.Location = new System.Drawing.Point(120, 6);
            this.btnSpellDescFindSubtext.Name = "btnSpellDescFindSubtext";
            this.btnSpellDescFindSubtext.Size = new System.Drawing.Size(140, 23);
            this.btnSpellDescFindSubtext.TabIndex = 4;
            this.btnSpellDescFindSubtext.Text = "Поиск по NameSubtext";
            this.btnSpellDescFindSubtext.UseVisualStyleBackColor = true;
            this.btnSpellDescFindSubtext.Click += new System.EventHandler(this.btnSpellDescFindSubtext_Click);
            // 
            // btnSpellDescAll
            // 
            this.btnSpellDescAll.Location = new System.Drawing.Point(6, 6);
            this.btnSpellDescAll.Name = "btnSpellDescAll";
            this.btnSpellDescAll.Size = new System.Drawing.Size(100, 23);
            this.btnSpellDescAll.TabIndex = 3;
            this.btnSpellDescAll.Text = "Все значения";
            this.btnSpellDescAll.UseVisualStyleBackColor = true;
            this.btnSpellDescAll.Click += new System.EventHandler(this.btnSpellDescAll_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.txtFind);
            this.Name = "Form1";
            this.Text = "Form1";
            this.tabControl.ResumeLayout(false);
            this.tabSpellName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataSpellName)).EndInit();
            this.tabSpellDesc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataSpellDesc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
