/*
 * Runs each list form through the same cycle on a reset database. AddEditDelete adds two rows,
 * renames one to سه, declines and then confirms deleting the other, and expects only the rows
 * given in before plus سه. Column reads one grid column as strings, and Row finds the first row
 * whose name column equals a name. Each test passes a filler for its form's fields, its three
 * message texts and the grid order it expects after the edit.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SodorFactor.Tests
{
    /// <summary>The list forms: New, Save, Edit, Delete with its confirmation, and Cancel.</summary>
    public class ListFormTests
    {
        public ListFormTests()
        {
            Db.Reset();
        }

        static string[] Column(DataGridView grid, int column)
        {
            // Value.ToString throws on an empty cell, so every cell of the column must hold a
            // value.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToArray();
        }

        static int Row(DataGridView grid, string name)
        {
            // First throws if no row has the name, which fails the test.
            return grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[1].Value.ToString() == name).Index;
        }

        /// <summary>Two rows added, one edited, one deleted, after the rows already there (before);
        /// fill types the fields.</summary>
        static DataGridView AddEditDelete(Form frm, string grid, System.Action<string> fill, string[] messages, string[] before, string[] edited)
        {
            DataGridView rows = Ui.Find<DataGridView>(frm, grid);
            foreach (string name in new[] { "یک", "دو" })
            {
                Ui.Click(frm, "BtnNew");
                // After New, Edit stays off until a save.
                Assert.False(Ui.Find<Button>(frm, "BtnEdit").Enabled);
                fill(name);
                // Each save is expected to show just the success message, messages[0].
                Assert.Equal(new[] { messages[0] }, Ui.Answer("OK", () => Ui.Click(frm, "BtnSave")));
                Assert.True(Ui.Find<Button>(frm, "BtnEdit").Enabled);
            }
            Assert.Equal(before.Concat(new[] { "یک", "دو" }), Column(rows, 1));

            // The row is chosen by a click before fill types سه and Edit saves it.
            Ui.ClickRow(rows, Row(rows, "یک"));
            fill("سه");
            Assert.Equal(new[] { messages[1] }, Ui.Answer("OK", () => Ui.Click(frm, "BtnEdit")));
            // edited is the whole column after the refresh, in the order the form lists it, and
            // that order differs between forms.
            Assert.Equal(edited, Column(rows, 1));
            // The refresh after the edit leaves no row chosen, so Delete removes none.
            Ui.Answer("Yes", () => Ui.Click(frm, "BtnDelete"));
            Assert.Equal(edited, Column(rows, 1));

            Ui.ClickRow(rows, Row(rows, "دو"));
            Ui.Answer("No", () => Ui.Click(frm, "BtnDelete"));
            Assert.Equal(edited.Length, rows.Rows.Count);
            // Confirming shows only the question, messages[2], and no success message follows.
            Assert.Equal(new[] { messages[2] }, Ui.Answer("Yes", () => Ui.Click(frm, "BtnDelete")));
            Assert.Equal(before.Concat(new[] { "سه" }), Column(rows, 1));
            // Column 0 stays hidden, while column 1 holds the names.
            Assert.False(rows.Columns[0].Visible);
            return rows;
        }

        [Fact]
        public void FactorTypesAreAddedEditedAndDeletedThroughTheGivenSql()
        {
            Main_Frm main = Ui.Main();
            Ui.Ribbon(main, null, "BtnFactor_Type");
            FactorType_Frm frm = Ui.Child<FactorType_Frm>(main);
            DataGridView rows = AddEditDelete(frm, "Gridview_FactorType", n => Ui.Find<TextBox>(frm, "txt_factor").Text = n,
                new[] { "عملیات ثبت اطلاعات گروه کالا با موفقیت انجام شد", "عملیات ویرایش اطلاعات گروه کالا با موفقیت انجام شد", "آیا مطمئن به حذف اطلاعات گروه کالا مورد نظر می باشد" },
                new string[0], new[] { "دو", "سه" });
            // A second Edit after the refresh renames no row to the emptied text.
            Ui.ClickRow(rows, Row(rows, "سه"));
            Ui.Answer("OK", () => Ui.Click(frm, "BtnEdit"));
            Ui.Answer("OK", () => Ui.Click(frm, "BtnEdit"));
            Assert.Equal(new[] { "سه" }, Column(rows, 1));
            // Exactly one stored row is named سه, with an ID other than its name.
            Assert.Equal(1L, Db.Value("SELECT count(*) FROM Factor_Type WHERE factor_name = 'سه' AND ID <> factor_name"));

            Ui.Click(frm, "BtnNew");
            Ui.Click(frm, "BtnCancel");
            // Cancel after New returns the buttons to their idle state.
            Assert.False(Ui.Find<Button>(frm, "BtnSave").Enabled);
            Assert.True(Ui.Find<Button>(frm, "BtnNew").Enabled);
            main.Close();
        }

        [Fact]
        public void GroupsAreAddedEditedAndDeleted()
        {
            Main_Frm main = Ui.Main();
            Ui.Ribbon(main, "ribbonTabItem1", "BtnGroup");
            Group_Frm frm = Ui.Child<Group_Frm>(main);
            AddEditDelete(frm, "Gridview_Group", n => Ui.Find<TextBox>(frm, "txt_group").Text = n,
                new[] { "عملیات ثبت اطلاعات گروه کالا با موفقیت انجام شد", "عملیات ویرایش اطلاعات گروه کالا با موفقیت انجام شد", "آیا مطمئن به حذف اطلاعات گروه کالا مورد نظر می باشد" },
                new string[0], new[] { "سه", "دو" });
            main.Close();
        }

        [Fact]
        public void ProductsAreAddedWithTheirGroupAndPriceEditedAndDeleted()
        {
            // With two groups present, the filler can pick index 0 for the new rows and index 1
            // for سه.
            Db.Exec("INSERT INTO GroupCala (group_name) VALUES ('لبنیات'), ('خشکبار')");
            Main_Frm main = Ui.Main();
            Ui.Ribbon(main, "ribbonTabItem1", "BtnCala");
            Cala_Frm frm = Ui.Child<Cala_Frm>(main);
            ComboBox group = Ui.Find<ComboBox>(frm, "com_group");
            DataGridView rows = AddEditDelete(frm, "Gridview_Cala", n =>
            {
                Ui.Find<TextBox>(frm, "txt_cala").Text = n;
                group.SelectedIndex = n == "سه" ? 1 : 0;
                Ui.Find<TextBox>(frm, "txt_price").Text = n == "سه" ? "2500" : "1000";
            },
                new[] { "عملیات ثبت اطلاعات کالا با موفقیت انجام شد", "عملیات ویرایش اطلاعات کالا با موفقیت انجام شد", "آیا مطمئن به حذف اطلاعات کالا مورد نظر می باشد" },
                new string[0], new[] { "سه", "دو" });
            // The edited row shows خشکبار, the group at index 1, and the price 2500.
            Assert.Equal("خشکبار", rows[2, Row(rows, "سه")].Value);
            Assert.Equal("2500", rows[3, Row(rows, "سه")].Value.ToString());
            main.Close();
        }

        [Fact]
        public void UsersAreAddedWithTheirPasswordAndTypeEditedAndDeleted()
        {
            Main_Frm main = Ui.Main();
            Ui.Ribbon(main, null, "BtnUsers");
            User_Frm frm = Ui.Child<User_Frm>(main);
            // The admin user already exists after Db.Reset, so it leads both the before and the
            // edited columns.
            DataGridView rows = AddEditDelete(frm, "Gridview_Users", n =>
            {
                Ui.Find<TextBox>(frm, "txt_username").Text = n;
                Ui.Find<TextBox>(frm, "txt_password").Text = n + "123";
                Ui.Find<ComboBox>(frm, "com_type").SelectedIndex = 1;
            },
                new[] { "عملیات ثبت اطلاعات کاربر با موفقیت انجام شد", "عملیات ویرایش اطلاعات کاربر با موفقیت انجام شد", "آیا مطمئن به حذف اطلاعات کاربر مورد نظر می باشد" },
                new[] { "admin" }, new[] { "admin", "سه", "دو" });
            // Index 1 of com_type is stored as user_type کاربر, and the password column holds the
            // typed text.
            Assert.Equal(1L, Db.Value("SELECT count(*) FROM Users WHERE username = 'سه' AND password = 'سه123' AND user_type = 'کاربر'"));
            main.Close();
        }
    }
}
