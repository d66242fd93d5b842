namespace equationfix
{
    partial class equationfix
    {
        private System.Windows.Forms.Button Close;
        private System.Windows.Forms.Button Minimize;
        private System.Windows.Forms.Button colorbutton;
        private System.Windows.Forms.ColorDialog colorchanger;
        private System.Windows.Forms.Label heading;
        private System.Windows.Forms.Label supportedoperands;
        private System.Windows.Forms.Label supportedoperators;
        private System.Windows.Forms.TextBox inputequation;
        private System.Windows.Forms.Button convertbutton;
        private System.Windows.Forms.TextBox outputequation1;
        private System.Windows.Forms.TextBox outputequation2;
        private System.Windows.Forms.LinkLabel contact;
        private System.Windows.Forms.Label input;
        private System.Windows.Forms.Label output1;
        private System.Windows.Forms.Label output2;
        private System.Windows.Forms.Label note1;
        private System.Windows.Forms.Label note2;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.Close = new System.Windows.Forms.Button();
            this.Minimize = new System.Windows.Forms.Button();
            this.colorbutton = new System.Windows.Forms.Button();
            this.colorchanger = new System.Windows.Forms.ColorDialog();
            this.heading = new System.Windows.Forms.Label();
            this.supportedoperands = new System.Windows.Forms.Label();
            this.supportedoperators = new System.Windows.Forms.Label();
            this.inputequation = new System.Windows.Forms.TextBox();
            this.convertbutton = new System.Windows.Forms.Button();
            this.outputequation1 = new System.Windows.Forms.TextBox();
            this.outputequation2 = new System.Windows.Forms.TextBox();
            this.contact = new System.Windows.Forms.LinkLabel();
            this.input = new System.Windows.Forms.Label();
            this.output1 = new System.Windows.Forms.Label();
            this.output2 = new System.Windows.Forms.Label();
            this.note1 = new System.Windows.Forms.Label();
            this.note2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Close
            // 
            this.Close.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Close.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Close.Location = new System.Drawing.Point(568, 12);
            this.Close.Name = "Close";
            this.Close.Size = new System.Drawing.Size(75, 23);
            this.Close.TabIndex = 0;
            this.Close.Text = "Close";
            this.Close.UseVisualStyleBackColor = false;
            this.Close.Click += new System.EventHandler(this.Close_Click);
            // 
            // Minimize
            // 
            this.Minimize.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.Minimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Minimize.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Minimize.Location = new System.Drawing.Point(568, 41);
            this.Minimize.Name = "Minimize";
            this.Minimize.Size = new System.Drawing.Size(75, 23);
            this.Minimize.TabIndex = 0;
            this.Minimize.Text = "Minimize";
            this.Minimize.UseVisualStyleBackColor = false;
            this.Minimize.Click += new System.EventHandler(this.Minimize_Click);
            // 
            // colorbutton
            // 
            this.colorbutton.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.colorbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.colorbutton.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorbutton.Location = new System.Drawing.Point(487, 12);
            this.colorbutton.Name = "colorbutton";
            this.colorbutton.Size = new System.Drawing.Size(75, 52);
            this.colorbutton.TabIndex = 0;
            this.colorbutton.Text = "Change Color";
            this.colorbutton.UseVisualStyleBackColor = false;
            this.colorbutton.Click += new System.EventHandler(this.colorbutton_Click);
            // 
            // heading
            // 
            this.heading.AutoSize = true;
            this.heading.BackColor = System.Drawing.Color.Transparent;
            this.heading.Font = new System.Drawing.Font("Consolas", 12.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.heading.Location = new System.Drawing.Point(11, 9);
            this.heading.Name = "heading";
            this.heading.Size = new System.Drawing.Size(234, 20);
            this.heading.TabIndex = 1;
            this.heading.Text = "P.I.P. EQUATION CONVERTER";
            this.heading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.heading.UseMnemonic = false;
            // 
            // supportedoperands
            // 
            this.supportedoperands.AutoSize = true;
            this.supportedoperands.BackColor = System.Drawing.Color.Transparent;
            this.supportedoperands.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.supportedoperands.ForeColor = System.Drawing.SystemColors.ControlText;
            this.supportedoperands.Location = new System.Drawing.Point(12, 36);
            this.supportedoperands.Name = "supportedoperands";
            this.supportedoperands.Size = new System.Drawing.Size(379, 13);
            this.supportedoperands.TabIndex = 1;
            this.supportedoperands.Text = "Supported Operands: A-Z, a-z, 0-9 (only single character each)";
            this.supportedoperands.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.supportedoperands.UseMnemonic = false;
            // 
            // supportedoperators
            // 
            this.supportedoperators.AutoSize = true;
            this.supportedoperators.BackColor = System.Drawing.Color.Transparent;
            this.supportedoperators.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.supportedoperators.ForeColor = System.Drawing.SystemColors.ControlText;
            this.supportedoperators.Location = new System.Drawing.Point(12, 49);
            this.supportedoperators.Name = "supportedoperators";
            this.supportedoperators.Size = new System.Drawing.Size(379, 13);
            this.supportedoperators.TabIndex = 1;
            this.supportedoperators.Text = "Supported Operators: '+', '-', '*', '/', '(', ')'             ";
            this.supportedoperators.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.supportedoperators.UseMnemonic = false;
            // 
            // inputequation
            // 
            this.inputequation.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.inputequation.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.inputequation.Location = new System.Drawing.Point(88, 112);
            this.inputequation.Name = "inputequation";
            this.inputequation.Size = new System.Drawing.Size(559, 25);
            this.inputequation.TabIndex = 2;
            this.inputequation.TextChanged += new System.EventHandler(this.inputequation_TextChanged);
            this.inputequation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.inputequation_KeyPress);
            // 
            // convertbutton
            // 
            this.convertbutton.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.convertbutton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.convertbutton.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.convertbutton.Location = new System.Drawing.Point(568, 143);
            this.convertbutton.Name = "convertbutton";
            this.convertbutton.Size = new System.Drawing.Size(75, 23);
            this.convertbutton.TabIndex = 0;
            this.convertbutton.Text = "Convert";
            this.convertbutton.UseVisualStyleBackColor = false;
            this.convertbutton.Click += new System.EventHandler(this.convertbutton_Click);
            // 
            // outputequation1
            // 
            this.outputequation1.BackColor = System.Drawing.SystemColors.Info;
            this.outputequation1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.outputequation1.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.outputequation1.Font = new System.Drawing.Font("Consolas", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.outputequation1.ForeColor = System.Drawing.Color.Red;
            this.outputequation1.Location = new System.Drawing.Point(88, 182);
            this.outputequation1.Name = "outputequation1";
            this.outputequation1.ReadOnly = true;
            this.outputequation1.Size = new System.Drawing.Size(555, 32);
            this.outputequation1.TabIndex = 2;
            // 
            // outputequation2
            // 
            this.outputequation2.BackColor = System.Drawing.SystemColors.Info;
            this.outputequation2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.outputequation2.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.outputequation2.Font = new System.Drawing.Font("Consolas", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.outputequation2.ForeColor = System.Drawing.Color.Green;
            this.outputequation2.Location = new System.Drawing.Point(88, 238);
            this.outputequation2.Name = "outputequation2";
            this.outputequation2.ReadOnly = true;
            this.outputequation2.Size = new System.Drawing.Size(555, 32);
            this.outputequation2.TabIndex = 2;
            // 
            // contact
            // 
            this.contact.AutoSize = true;
            this.contact.BackColor = System.Drawing.Color.Transparent;
            this.contact.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contact.Location = new System.Drawing.Point(510, 283);
            this.contact.Name = "contact";
            this.contact.Size = new System.Drawing.Size(133, 13);
            this.contact.TabIndex = 3;
            this.contact.TabStop = true;
            this.contact.Text = "http://contact.example";
            this.contact.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.contact_LinkClicked);
            // 
            // input
            // 
            this.input.AutoSize = true;
            this.input.BackColor = System.Drawing.Color.Transparent;
            this.input.Font = new System.Drawing.Font("Consolas", 12.5F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.input.Location = new System.Drawing.Point(11, 112);
            this.input.Name = "input";
            this.input.Size = new System.Drawing.Size(63, 20);
            this.input.TabIndex = 1;
            this.input.Text = "Input:";
            this.input.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.input.UseMnemonic = false;
            // 
            // output1
            // 
            this.output1.AutoSize = true;
            this.output1.BackColor = System.Drawing.Color.Transparent;
            this.output1.Font = new System.Drawing.Font("Consolas", 12.5F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.output1.Location = new System.Drawing.Point(11, 187);
            this.output1.Name = "output1";
            this.output1.Size = new System.Drawing.Size(72, 20);
            this.output1.TabIndex = 1;
            this.output1.Text = "Output:";
            this.output1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.output1.UseMnemonic = false;
            // 
            // output2
            // 
            this.output2.AutoSize = true;
            this.output2.BackColor = System.Drawing.Color.Transparent;
            this.output2.Font = new System.Drawing.Font("Consolas", 12.5F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.output2.Location = new System.Drawing.Point(11, 243);
            this.output2.Name = "output2";
            this.output2.Size = new System.Drawing.Size(72, 20);
            this.output2.TabIndex = 1;
            this.output2.Text = "Output:";
            this.output2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.output2.UseMnemonic = false;
            // 
            // note1
            // 
            this.note1.AutoSize = true;
            this.note1.BackColor = System.Drawing.Color.Transparent;
            this.note1.Font = new System.Drawing.Font("Consolas", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.note1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.note1.Location = new System.Drawing.Point(12, 62);
            this.note1.Name = "note1";
            this.note1.Size = new System.Drawing.Size(397, 13);
            this.note1.TabIndex = 1;
            this.note1.Text = "Note: Do not use brackets while inputting Prefix/Postfix Equation";
            this.note1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.note1.UseMnemonic = false;
            // 
            // note2
            // 
            this.note2.AutoSize = true;
            this.note2.BackColor = System.Drawing.Color.Transparent;
            this.note2.Font = new System.Drawing.Font("Consolas", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.note2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.note2.Location = new System.Drawing.Point(12, 75);
            this.note2.Name = "note2";
            this.note2.Size = new System.Drawing.Size(319, 13);
            this.note2.TabIndex = 1;
            this.note2.Text = "Note: Do use brackets while inputting Infix Equation";
            this.note2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.note2.UseMnemonic = false;
            // 
            // equationfix
            // 
            this.AcceptButton = this.convertbutton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.CancelButton = this.Close;
            this.ClientSize = new System.Drawing.Size(655, 305);
            this.Controls.Add(this.contact);
            this.Controls.Add(this.outputequation2);
            this.Controls.Add(this.outputequation1);
            this.Controls.Add(this.inputequation);
            this.Controls.Add(this.note2);
            this.Controls.Add(this.note1);
            this.Controls.Add(this.supportedoperators);
            this.Controls.Add(this.supportedoperands);
            this.Controls.Add(this.output2);
            this.Controls.Add(this.output1);
            this.Controls.Add(this.input);
            this.Controls.Add(this.heading);
            this.Controls.Add(this.colorbutton);
            this.Controls.Add(this.convertbutton);
            this.Controls.Add(this.Minimize);
            this.Controls.Add(this.Close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "equationfix";
            this.Text = "Equation Fixer";
            this.BackColorChanged += new System.EventHandler(this.equationfix_BackColorChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
