namespace TekeTeke
{
	partial class Font
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point( 12, 15 );
			this.label1.Name = "label1";
			this.label1.Text = "フォント名";
			// 
			// comboBox1
			// 
			this.comboBox1.Location = new System.Drawing.Point( 80, 12 );
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size( 200, 20 );
			this.comboBox1.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point( 12, 43 );
			this.label2.Name = "label2";
			this.label2.Text = "サイズ";
			// 
			// comboBox2
			// 
			this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox2.Items.AddRange( new object[] { "1", "2", "3", "4", "5", "6", "7" } );
			this.comboBox2.Location = new System.Drawing.Point( 80, 40 );
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size( 60, 20 );
			this.comboBox2.TabIndex = 1;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point( 12, 71 );
			this.label3.Name = "label3";
			this.label3.Text = "色";
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point( 80, 68 );
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size( 100, 19 );
			this.textBox1.TabIndex = 2;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point( 190, 66 );
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size( 90, 23 );
			this.button1.TabIndex = 3;
			this.button1.Text = "色の選択...";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler( this.button1_Click );
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point( 190, 100 );
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size( 90, 23 );
			this.button2.TabIndex = 4;
			this.button2.Text = "挿入";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler( this.button2_Click );
			// 
			// Font
			// 
			this.AcceptButton = this.button2;
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 294, 135 );
			this.Controls.Add( this.label1 );
			this.Controls.Add( this.comboBox1 );
			this.Controls.Add( this.label2 );
			this.Controls.Add( this.comboBox2 );
			this.Controls.Add( this.label3 );
			this.Controls.Add( this.textBox1 );
			this.Controls.Add( this.button1 );
			this.Controls.Add( this.button2 );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "Font";
			this.ShowInTaskbar = false;
			this.Text = "フォント";
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button button2;
	}
}
