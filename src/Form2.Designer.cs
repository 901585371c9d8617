namespace NoteWriter
{
    using Microsoft.VisualBasic.CompilerServices;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    [DesignerGenerated]
    public partial class Form2 : Form
    {
        [AccessedThroughProperty("Label1")]
        private Label _Label1;
        public Form2()
        {
            this.InitializeComponent();
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.Label1 = new Label();
            base.SuspendLayout();
            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(12, 12);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(81, 13);
            this.Label1.TabIndex = 0;
            this.Label1.Text = "NoteWriter 0.1";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(200, 37);
            base.Controls.Add(this.Label1);
            base.Name = "Form2";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Version";
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        internal virtual Label Label1
        {
            get
            {
                return this._Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._Label1 = value;
            }
        }
    }
}
