/*
 * Builds a fixed-size dialog in its constructor that holds two labels, a bold title and one line
 * listing the program's features. It reads no data, has no event handlers and creates no component
 * container.
 */
using DevComponents.DotNetBar;

namespace SodorFactor
{
    /// <summary>
    /// The program's title and what it does.
    /// </summary>
    public class AboutMe_Frm : OfficeForm
    {
        private LabelX lbl_title;
        private LabelX lbl_about;

        /// <summary>
        /// The controls are created and placed inline here, so there is no InitializeComponent or
        /// Dispose override. Both labels are 400 wide inside a 420-wide client area, which leaves a
        /// 10-pixel margin on each side.
        /// </summary>
        public AboutMe_Frm()
        {
            this.lbl_title = new DevComponents.DotNetBar.LabelX();
            this.lbl_about = new DevComponents.DotNetBar.LabelX();
            this.lbl_title.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lbl_title.Location = new System.Drawing.Point(10, 15);
            this.lbl_title.Name = "lbl_title";
            this.lbl_title.Size = new System.Drawing.Size(400, 30);
            this.lbl_title.Text = "نرم افزار مدیریت فروش نمونه";
            this.lbl_about.Location = new System.Drawing.Point(10, 55);
            this.lbl_about.Name = "lbl_about";
            this.lbl_about.Size = new System.Drawing.Size(400, 40);
            this.lbl_about.Text = "صدور و چاپ فاکتور فروش، تعریف کالا، گروه کالا و کاربران، گزارشات فاکتور و کالا، آمار فروش و تهیه نسخه پشتیبان";
            this.ClientSize = new System.Drawing.Size(420, 105);
            this.Controls.Add(this.lbl_title);
            this.Controls.Add(this.lbl_about);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // FixedDialog with no maximize box keeps the client area at 420 by 105, so the
            // hand-placed labels stay where they were put.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "AboutMe_Frm";
            // RightToLeft on the form is inherited by both labels, which set none of their own.
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "درباره ما";
        }
    }
}
