namespace EvvoNo
{
    partial class Form6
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.button5 = new System.Windows.Forms.Button();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.run = new System.Windows.Forms.Button();
            this.zeile1 = new System.Windows.Forms.Label();
            this.zeile2 = new System.Windows.Forms.Label();
            this.zeile3 = new System.Windows.Forms.Label();
            this.zeile4 = new System.Windows.Forms.Label();
            this.zeile5 = new System.Windows.Forms.Label();
            this.zeile6 = new System.Windows.Forms.Label();
            this.zeile7 = new System.Windows.Forms.Label();
            this.zeile8 = new System.Windows.Forms.Label();
            this.eingabe = new System.Windows.Forms.TextBox();
            this.set = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(922, 496);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(83, 36);
            this.button5.TabIndex = 0;
            this.button5.Text = "RUN!";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(128, 501);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(732, 26);
            this.textBox2.TabIndex = 2;
            this.textBox2.TextChanged += new System.EventHandler(this.textBox2_TextChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(487, 461);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 23);
            this.label4.TabIndex = 3;
            this.label4.Text = "CMD";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(465, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 20);
            this.label5.TabIndex = 4;
            this.label5.Text = "Editor";
            // 
            // run
            // 
            this.run.Location = new System.Drawing.Point(88, 394);
            this.run.Name = "run";
            this.run.Size = new System.Drawing.Size(119, 29);
            this.run.TabIndex = 5;
            this.run.Text = "Start  Code";
            this.run.UseVisualStyleBackColor = true;
            this.run.Click += new System.EventHandler(this.run_Click);
            // 
            // zeile1
            // 
            this.zeile1.AutoSize = true;
            this.zeile1.Location = new System.Drawing.Point(155, 98);
            this.zeile1.Name = "zeile1";
            this.zeile1.Size = new System.Drawing.Size(14, 20);
            this.zeile1.TabIndex = 6;
            this.zeile1.Text = "-";
            // 
            // zeile2
            // 
            this.zeile2.AutoSize = true;
            this.zeile2.Location = new System.Drawing.Point(155, 127);
            this.zeile2.Name = "zeile2";
            this.zeile2.Size = new System.Drawing.Size(14, 20);
            this.zeile2.TabIndex = 7;
            this.zeile2.Text = "-";
            // 
            // zeile3
            // 
            this.zeile3.AutoSize = true;
            this.zeile3.Location = new System.Drawing.Point(155, 157);
            this.zeile3.Name = "zeile3";
            this.zeile3.Size = new System.Drawing.Size(14, 20);
            this.zeile3.TabIndex = 8;
            this.zeile3.Text = "-";
            // 
            // zeile4
            // 
            this.zeile4.AutoSize = true;
            this.zeile4.Location = new System.Drawing.Point(155, 190);
            this.zeile4.Name = "zeile4";
            this.zeile4.Size = new System.Drawing.Size(14, 20);
            this.zeile4.TabIndex = 9;
            this.zeile4.Text = "-";
            // 
            // zeile5
            // 
            this.zeile5.AutoSize = true;
            this.zeile5.Location = new System.Drawing.Point(155, 226);
            this.zeile5.Name = "zeile5";
            this.zeile5.Size = new System.Drawing.Size(14, 20);
            this.zeile5.TabIndex = 10;
            this.zeile5.Text = "-";
            // 
            // zeile6
            // 
            this.zeile6.AutoSize = true;
            this.zeile6.Location = new System.Drawing.Point(155, 260);
            this.zeile6.Name = "zeile6";
            this.zeile6.Size = new System.Drawing.Size(14, 20);
            this.zeile6.TabIndex = 11;
            this.zeile6.Text = "-";
            // 
            // zeile7
            // 
            this.zeile7.AutoSize = true;
            this.zeile7.Location = new System.Drawing.Point(155, 299);
            this.zeile7.Name = "zeile7";
            this.zeile7.Size = new System.Drawing.Size(14, 20);
            this.zeile7.TabIndex = 12;
            this.zeile7.Text = "-";
            // 
            // zeile8
            // 
            this.zeile8.AutoSize = true;
            this.zeile8.Location = new System.Drawing.Point(155, 343);
            this.zeile8.Name = "zeile8";
            this.zeile8.Size = new System.Drawing.Size(14, 20);
            this.zeile8.TabIndex = 13;
            this.zeile8.Text = "-";
            // 
            // eingabe
            // 
            this.eingabe.Location = new System.Drawing.Point(234, 395);
            this.eingabe.Name = "eingabe";
            this.eingabe.Size = new System.Drawing.Size(536, 26);
            this.eingabe.TabIndex = 14;
            this.eingabe.Text = "Please Type!";
            this.eingabe.TextChanged += new System.EventHandler(this.eingabe_TextChanged);
            // 
            // set
            // 
            this.set.Location = new System.Drawing.Point(789, 392);
            this.set.Name = "set";
            this.set.Size = new System.Drawing.Size(137, 29);
            this.set.TabIndex = 15;
            this.set.Text = "Set";
            this.set.UseVisualStyleBackColor = true;
            this.set.Click += new System.EventHandler(this.set_Click);
            // 
            // Form6
            // 
            this.ClientSize = new System.Drawing.Size(1026, 550);
            this.Controls.Add(this.set);
            this.Controls.Add(this.eingabe);
            this.Controls.Add(this.zeile8);
            this.Controls.Add(this.zeile7);
            this.Controls.Add(this.zeile6);
            this.Controls.Add(this.zeile5);
            this.Controls.Add(this.zeile4);
            this.Controls.Add(this.zeile3);
            this.Controls.Add(this.zeile2);
            this.Controls.Add(this.zeile1);
            this.Controls.Add(this.run);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.button5);
            this.Name = "Form6";
            this.Text = "Coding Tool";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button run;
        private System.Windows.Forms.Label zeile1;
        private System.Windows.Forms.Label zeile2;
        private System.Windows.Forms.Label zeile3;
        private System.Windows.Forms.Label zeile4;
        private System.Windows.Forms.Label zeile5;
        private System.Windows.Forms.Label zeile6;
        private System.Windows.Forms.Label zeile7;
        private System.Windows.Forms.Label zeile8;
        private System.Windows.Forms.TextBox eingabe;
        private System.Windows.Forms.Button set;
    }
}
