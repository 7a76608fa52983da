namespace TekeTeke
{
	partial class Horizon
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
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox2 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point( 12, 15 );
			this.label1.Name = "label1";
			this.label1.Text = "幅";
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point( 70, 12 );
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size( 80, 19 );
			this.textBox1.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point( 12, 43 );
			this.label2.Name = "label2";
			this.label2.Text = "太さ";
			// 
			// textBox2
			// 
			this.textBox2.Location = new System.Drawing.Point( 70, 40 );
			this.textBox2.Name = "textBox2";
			this.textBox2.Size = new System.Drawing.Size( 80, 19 );
			this.textBox2.TabIndex = 1;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point( 12, 71 );
			this.label3.Name = "label3";
			this.label3.Text = "位置";
			// 
			// comboBox1
			// 
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.Items.AddRange( new object[] { "left", "center", "right" } );
			this.comboBox1.Location = new System.Drawing.Point( 70, 68 );
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size( 80, 20 );
			this.comboBox1.TabIndex = 2;
			// 
			// checkBox1
			// 
			this.checkBox1.AutoSize = true;
			this.checkBox1.Location = new System.Drawing.Point( 14, 98 );
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.TabIndex = 3;
			this.checkBox1.Text = "影を付けない(noshade)";
			this.checkBox1.UseVisualStyleBackColor = true;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point( 170, 96 );
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size( 70, 23 );
			this.button1.TabIndex = 4;
			this.button1.Text = "挿入";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler( this.button1_Click );
			// 
			// Horizon
			// 
			this.AcceptButton = this.button1;
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 12F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 252, 131 );
			this.Controls.Add( this.label1 );
			this.Controls.Add( this.textBox1 );
			this.Controls.Add( this.label2 );
			this.Controls.Add( this.textBox2 );
			this.Controls.Add( this.label3 );
			this.Controls.Add( this.comboBox1 );
			this.Controls.Add( this.checkBox1 );
			this.Controls.Add( this.button1 );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "Horizon";
			this.ShowInTaskbar = false;
			this.Text = "水平線";
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textBox2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.Button button1;
	}
}
