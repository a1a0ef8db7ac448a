// Stand-in for the TextBoxNumeric control, which no registry serves: a TextBox that, with
// DiscreteNumeric set, shows a number in groups of three digits; MyText keeps the number as given.
using System.Globalization;
using System.Windows.Forms;

namespace TextBoxNumeric
{
    public class MyTextBox : TextBox
    {
        public bool DiscreteNumeric { get; set; }
        public string MyText { get; set; }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                decimal number;
                MyText = value;
                if (DiscreteNumeric && decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out number))
                    base.Text = number.ToString("#,0.##", CultureInfo.InvariantCulture);
                else
                    base.Text = value;
            }
        }
    }
}
