/*
 * Loads nine contact details from a JSON file beside SQLiteHelper.DbPath into nine text boxes when
 * the form opens, and writes them back when the change button is clicked. infoKeys and InfoBoxes
 * pair keys with boxes by position, so loading and saving both depend on the two lists keeping the
 * same length and order.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.IO;
using NewOrdersBase;
using OrdersSys.help;
using Newtonsoft.Json.Linq;

namespace OrdersSys
{
    /// <summary>
    /// Form showing editable information in nine text boxes.
    /// </summary>
    public partial class FormInformation : Form
    {
        private Button btnClose;
        private GroupBox groupBox1;
        private TextBox textBox1;
        private Label label1;
        private Button btnChange;
        private TextBox textBox2;
        private Label label2;
        private TextBox textBox3;
        private Label label3;
        private TextBox textBox4;
        private Label label4;
        private TextBox textBox5;
        private Label label5;
        private TextBox textBox6;
        private Label label6;
        private TextBox textBox7;
        private Label label7;
        private TextBox textBox8;
        private Label label8;
        private TextBox textBox9;
        private Label label9;
        private IContainer components = null;
        /// <summary>
        /// The nine details are kept in Information.json beside the data store, under these keys,
        /// in the order of textBox1 to textBox9.
        /// </summary>
        private static readonly string infoFile = Path.Combine(Path.GetDirectoryName(SQLiteHelper.DbPath), "Information.json");
        private static readonly string[] infoKeys = { "ContactName", "CompanyName", "Address", "City", "State", "Country", "Zip", "Phone", "Mobile" };

        public FormInformation()
        {
            InitializeComponent();
            // With no file yet, the boxes keep their designer text; a malformed file makes Parse
            // throw out of the constructor.
            if (File.Exists(infoFile))
            {
                JObject jo = JObject.Parse(File.ReadAllText(infoFile));
                TextBox[] boxes = InfoBoxes();
                for (int i = 0; i < infoKeys.Length; i++)
                {
                    // A missing key gives null, which the cast passes through and the box shows as
                    // empty.
                    boxes[i].Text = (string)jo[infoKeys[i]];
                }
            }
        }

        private TextBox[] InfoBoxes()
        {
            // The order must match infoKeys, from textBox1 as ContactName to textBox9 as Mobile.
            return new TextBox[] { textBox1, textBox2, textBox3, textBox4, textBox5, textBox6, textBox7, textBox8, textBox9 };
        }

        private void ChangeInfomation()
        {
            JObject jo = new JObject();
            TextBox[] boxes = InfoBoxes();
            for (int i = 0; i < infoKeys.Length; i++)
            {
                jo[infoKeys[i]] = boxes[i].Text;
            }
            // Every save replaces the whole file with the nine keys taken from the current box
            // texts, so any other keys in it are dropped.
            File.WriteAllText(infoFile, jo.ToString());
        }
        /// <summary>
        /// Saving goes through ChangeInfomation.
        /// </summary>
        private void btnChange_Click(object sender, EventArgs e)
        {
            ChangeInfomation();
        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
    
}
