namespace NewFeatures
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

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdb_Optional = new System.Windows.Forms.RadioButton();
            this.rdb_Tuple = new System.Windows.Forms.RadioButton();
            this.rdb_NameParam = new System.Windows.Forms.RadioButton();
            this.rdb_Expando = new System.Windows.Forms.RadioButton();
            this.rdb_Dynamic = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rdb_Optional);
            this.groupBox1.Controls.Add(this.rdb_Tuple);
            this.groupBox1.Controls.Add(this.rdb_NameParam);
            this.groupBox1.Controls.Add(this.rdb_Expando);
            this.groupBox1.Controls.Add(this.rdb_Dynamic);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox1.Location = new System.Drawing.Point(22, 32);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(210, 219);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "C# 4.0 New Features";
            // 
            // rdb_Optional
            // 
            this.rdb_Optional.AutoSize = true;
            this.rdb_Optional.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdb_Optional.Location = new System.Drawing.Point(35, 141);
            this.rdb_Optional.Name = "rdb_Optional";
            this.rdb_Optional.Size = new System.Drawing.Size(150, 19);
            this.rdb_Optional.TabIndex = 10;
            this.rdb_Optional.TabStop = true;
            this.rdb_Optional.Text = "Optional Parameter";
            this.rdb_Optional.UseVisualStyleBackColor = true;
            // 
            // rdb_Tuple
            // 
            this.rdb_Tuple.AutoSize = true;
            this.rdb_Tuple.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdb_Tuple.Location = new System.Drawing.Point(35, 178);
            this.rdb_Tuple.Name = "rdb_Tuple";
            this.rdb_Tuple.Size = new System.Drawing.Size(61, 19);
            this.rdb_Tuple.TabIndex = 9;
            this.rdb_Tuple.TabStop = true;
            this.rdb_Tuple.Text = "Tuple";
            this.rdb_Tuple.UseVisualStyleBackColor = true;
            // 
            // rdb_NameParam
            // 
            this.rdb_NameParam.AutoSize = true;
            this.rdb_NameParam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdb_NameParam.Location = new System.Drawing.Point(35, 97);
            this.rdb_NameParam.Name = "rdb_NameParam";
            this.rdb_NameParam.Size = new System.Drawing.Size(149, 19);
            this.rdb_NameParam.TabIndex = 8;
            this.rdb_NameParam.TabStop = true;
            this.rdb_NameParam.Text = "Named Parameters";
            this.rdb_NameParam.UseVisualStyleBackColor = true;
            // 
            // rdb_Expando
            // 
            this.rdb_Expando.AutoSize = true;
            this.rdb_Expando.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdb_Expando.Location = new System.Drawing.Point(35, 52);
            this.rdb_Expando.Name = "rdb_Expando";
            this.rdb_Expando.Size = new System.Drawing.Size(126, 19);
            this.rdb_Expando.TabIndex = 7;
            this.rdb_Expando.TabStop = true;
            this.rdb_Expando.Text = "Expando Object";
            this.rdb_Expando.UseVisualStyleBackColor = true;
            // 
            // rdb_Dynamic
            // 
            this.rdb_Dynamic.AutoSize = true;
            this.rdb_Dynamic.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdb_Dynamic.Location = new System.Drawing.Point(35, 21);
            this.rdb_Dynamic.Name = "rdb_Dynamic";
            this.rdb_Dynamic.Size = new System.Drawing.Size(80, 19);
            this.rdb_Dynamic.TabIndex = 5;
            this.rdb_Dynamic.TabStop = true;
            this.rdb_Dynamic.Text = "Dynamic";
            this.rdb_Dynamic.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(46, 275);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(149, 45);
            this.button1.TabIndex = 6;
            this.button1.Text = "&OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(263, 38);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(363, 323);
            this.richTextBox1.TabIndex = 7;
            this.richTextBox1.Text = "";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 377);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Form1";
            this.Text = "Demo - C# 4.0 Features";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rdb_Tuple;
        private System.Windows.Forms.RadioButton rdb_NameParam;
        private System.Windows.Forms.RadioButton rdb_Expando;
        private System.Windows.Forms.RadioButton rdb_Dynamic;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.RadioButton rdb_Optional;
    }
}
