/*
 * Runs the inventory program's real forms inside the test process and checks their effect on
 * screens and database. App queues every test onto one STA background thread that owns all forms,
 * so handlers, timers and message boxes run where WinForms needs them. Before each test, Run
 * resets the program's static state, rewrites the settings file and rebuilds the database. Tests
 * then drive controls through X, which reaches private members by reflection, and check the tables
 * with Sql. ScreenTests walk user flows through the screens, and RuleTests check single rules
 * against the sample data.
 */
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Inventaire;
using Xunit;

namespace Tests.Inventaire
{
    /// <summary>
    /// Every test shares App's static state, its single UI thread, its feed file and its database,
    /// so tests in this collection must run one at a time.
    /// </summary>
    [CollectionDefinition("Inventaire", DisableParallelization = true)]
    public class InventaireCollection { }

    /// <summary>
    /// Drives the program's forms on one UI thread, against a database made by createdb.sh from the
    /// schema and the till's sample, the settings file made by Config.load as Main makes it, and the
    /// scanner stand-in's feed file.
    /// </summary>
    static class App
    {
        static readonly Assembly Asm = typeof(LoginFrame).Assembly;
        /// <summary>
        /// Includes non-public members so private fields, controls and protected On* methods of the
        /// program can be reached.
        /// </summary>
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        /// <summary>
        /// A new folder per test run, so settings, database and feed never mix with another run or
        /// a real installation.
        /// </summary>
        static readonly string Home = Path.Combine(Path.GetTempPath(), "inventaire-" + Guid.NewGuid().ToString("N"));
        public static readonly string Feed = Path.Combine(Home, "feed.txt");
        /// <summary>
        /// Actions queued here run one by one on the UI thread started in the static constructor.
        /// </summary>
        static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();
        /// <summary>
        /// Text of the last message box closed by Run's timer, or null if none opened during the
        /// current test.
        /// </summary>
        public static string Message;
        /// <summary>
        /// Found from this source file's own path, given at compile time, so the script is located
        /// whatever the build output folder.
        /// </summary>
        public static readonly string CreateDb = Path.Combine(Path.GetDirectoryName(Source()), "../../001_Inventaire/createdb.sh");
        static string Source([System.Runtime.CompilerServices.CallerFilePath] string path = "") { return path; }

        static App()
        {
            Directory.CreateDirectory(Home);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Home);
            Environment.SetEnvironmentVariable("SCANNER_FEED", Feed);
            // Background, so a blocked queue never keeps the test process alive; it runs forever,
            // taking one queued action at a time.
            var ui = new Thread(() => { foreach (Action a in Work.GetConsumingEnumerable()) a(); }) { IsBackground = true };
            // WinForms controls and message boxes need a single-threaded apartment.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
        }

        /// <summary>
        /// Runs a test on the UI thread on a fresh database, then closes every form. A message box
        /// is closed as it opens, its text kept in Message.
        /// </summary>
        public static void Run(Action test, bool database = true)
        {
            ExceptionDispatchInfo error = null;
            var done = new ManualResetEventSlim();
            Work.Add(() =>
            {
                Message = null;
                // A WinForms timer ticks only while this thread pumps messages, which includes the
                // modal loop of a message box, so a box opened during a test is closed there
                // instead of blocking forever.
                var closer = new System.Windows.Forms.Timer { Interval = 100 };
                closer.Tick += (s, e) =>
                {
                    // Found by type name because the form class behind MessageBox.Show is not
                    // public.
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box != null) { Message = (string)X(box, "msgbox_text"); box.Close(); }
                };
                closer.Start();
                // Errors from members called by reflection arrive wrapped in
                // TargetInvocationException, so the inner exception is kept and rethrown with its
                // original stack.
                try
                {
                    Fresh(database);
                    test();
                }
                catch (Exception e) { error = ExceptionDispatchInfo.Capture(e is TargetInvocationException ? e.InnerException : e); }
                closer.Dispose();
                // The list is copied first because disposing a form removes it from OpenForms
                // during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
                // Lets pending close and dispose messages run before the next test starts.
                Application.DoEvents();
                done.Set();
            });
            // Blocks the test thread until the UI thread has run the whole test and its cleanup.
            done.Wait();
            if (error != null) error.Throw();
        }

        static void Fresh(bool database)
        {
            // Disconnects only when a connection exists, so the first test and tests that never
            // connect pass.
            if (X("DBManager", "_Connection") != null) X("DBManager", "Disconnect");
            X("Articles", "Reset");
            // Cast to object so the params array holds one null and the field is set; a bare null
            // would pass no array at all.
            X("Program", "currentForm", (object)null);
            // Deleted before Config.load so every test starts from the settings Config.load writes
            // afresh, as on a first start.
            File.Delete(Path.Combine(Path.GetDirectoryName(Asm.Location), "ElvavelInventaire.xml"));
            X("Config", "load");
            string db = Path.Combine(Home, "inventory.sdf");
            File.Delete(db);
            // With database false the test starts with no database file, as the launcher and rule
            // tests need.
            if (database)
                Process.Start("sh", CreateDb + " " + db).WaitForExit();
        }

        /// <summary>
        /// Calls a method, or gets (no argument) or sets (one) a field or property, of an object or
        /// of a static class of the program named by a string.
        /// </summary>
        public static object X(object target, string name, params object[] args)
        {
            // A string names a type in the program's Inventaire namespace and means a static
            // member; anything else is used as an instance.
            Type type = target as Type ?? (target is string ? Asm.GetType("Inventaire." + target) : target.GetType());
            object o = target is string ? null : target;
            // Walks up base types because private members of a base class are only reported on the
            // type that declares them.
            for (Type t = type; t != null; t = t.BaseType)
            {
                // Matching is by name and argument count only, so among overloads with the same
                // count the first one listed is called.
                MethodInfo m = t.GetMethods(All).FirstOrDefault(x => x.Name == name && x.GetParameters().Length == args.Length);
                if (m != null) return m.Invoke(o, args);
                FieldInfo f = t.GetField(name, All);
                PropertyInfo p = t.GetProperty(name, All);
                // Nothing by that name on this type: try the base type next.
                if (f == null && p == null) continue;
                if (args.Length == 0) return f != null ? f.GetValue(o) : p.GetValue(o);
                // When both exist the field is set, not the property.
                if (f != null) f.SetValue(o, args[0]); else p.SetValue(o, args[0]);
                return null;
            }
            // Reached only when no type in the chain has a member by that name with a usable form.
            throw new MissingMemberException(type.Name, name);
        }

        public static T C<T>(object form, string control) { return (T)X(form, control); }
        public static string Dico(string key) { return (string)X("Dico", "Get", key); }
        public static Form Current { get { return (Form)X("Program", "currentForm"); } }
        /// <summary>
        /// The last form of that type still alive, so a screen reopened later wins over an earlier
        /// one; null if none is open.
        /// </summary>
        public static T Open<T>() where T : Form { return Application.OpenForms.OfType<T>().LastOrDefault(f => !f.IsDisposed); }

        public static void Pump(Func<bool> until = null)
        {
            // Always pumps at least 5 times, about 50 ms, and at most 300, about 3 s; with a
            // condition it stops after the fifth round once it holds, e.g. a scan read on the 12th
            // round ends the loop there.
            for (int i = 0; i < 300 && (i < 5 || (until != null && !until())); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // Fails the test when the condition was still false after the last round.
            if (until != null) Assert.True(until());
        }

        /// <summary>
        /// Calls the control's OnClick directly, so its Click handlers run without the control
        /// being visible or hit by a mouse.
        /// </summary>
        public static void Click(object form, string control) { X(X(form, control), "OnClick", EventArgs.Empty); Pump(); }
        /// <summary>
        /// Raises KeyDown on the given control itself, form or text box, without going through the
        /// message loop.
        /// </summary>
        public static void Key(Control c, Keys k) { X(c, "OnKeyDown", new KeyEventArgs(k)); Pump(); }
        /// <summary>
        /// Each character goes through OnKeyPress; "\r" stands for the Enter key.
        /// </summary>
        public static void Type(Control c, string chars) { foreach (char ch in chars) X(c, "OnKeyPress", new KeyPressEventArgs(ch)); Pump(); }
        public static void Scan(string code) { File.AppendAllText(Feed, code + "\n"); }

        /// <summary>Answers the open confirmation.</summary>
        public static void Answer(bool confirm) { Click(Open<NotificationConfirm>(), confirm ? "btn_confirm" : "btn_cancel"); }

        /// <summary>The text of the last alert open, all of them then closed.</summary>
        public static string Alert()
        {
            var alerts = Application.OpenForms.OfType<NotificationAlert>().Where(f => !f.IsDisposed).ToList();
            // Null when no alert is open.
            string text = alerts.Select(a => C<Label>(a, "lbl_message").Text).LastOrDefault();
            alerts.ForEach(a => a.Dispose());
            return text;
        }

        public static string Sql(string sql)
        {
            var t = (DataTable)X("DBManager", "Select", sql);
            // Rows joined by ";" and columns by "|": rows (1,1,2) and (1,5,1.25) give
            // "1|1|2;1|5|1.25", and an empty table gives "".
            return string.Join(";", t.Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray)));
        }

        /// <summary>Logs in as the launcher and login screen do, and gives the main menu.</summary>
        public static MainFrame Menu()
        {
            X("DBManager", "Connect");
            var login = new LoginFrame();
            // Registered as current form before it is shown, since the tests read the screen that
            // follows from Program.currentForm.
            X("Program", "currentForm", login);
            login.Show();
            // ADMIN with 1234 is the sample's valid login, as the user rule test shows with result
            // 0.
            C<ComboBox>(login, "txt_login").Text = "ADMIN";
            C<TextBox>(login, "txt_pwd").Text = "1234";
            Click(login, "btn_validate");
            // Throws InvalidCastException when the login did not reach the main menu.
            return (MainFrame)Current;
        }

        public static T Enter<T>(string entry) where T : Form
        {
            Click(Menu(), entry);
            // Under Mono an empty grid has an add-row, which the screen reads as an article: drop its alert.
            Alert();
            // The screen the menu entry opened, read back from Program.currentForm.
            return (T)Current;
        }
    }

    [Collection("Inventaire")]
    public class ScreenTests
    {
        [Fact]
        public void Launcher_WithoutDatabaseSays_ThenOpensLogin_ExitNeedsPassword()
        {
            App.Run(() =>
            {
                var launcher = new LockedBackground();
                launcher.Show();
                App.Click(launcher, "pctLaunch");
                // Without a database the launcher only reports it in a message box and opens no
                // screen.
                Assert.Contains("doesn't exist", App.Message);
                Assert.Null(App.Current);

                // Run without a path argument, so the script makes the database at its own default
                // place.
                Process.Start("sh", App.CreateDb).WaitForExit();
                App.Click(launcher, "pctLaunch");
                Assert.IsType<LoginFrame>(App.Current);
                Assert.True(App.Current.Visible);

                // Exit first shows a password box; the launcher closes only once the full password
                // has been typed.
                App.Click(launcher, "pctExit");
                var pwd = App.C<TextBox>(launcher, "txtPassword");
                Assert.True(pwd.Visible);
                pwd.Text = "CHANGE";
                Assert.False(launcher.IsDisposed);
                pwd.Text = "CHANGE_ME";
                // The close is waited for, as it may only happen once messages are pumped.
                App.Pump(() => launcher.IsDisposed);
            }, false);
        }

        [Fact]
        public void Login_UnknownSellerAndWrongPasswordAlert_RightOneLoadsCatalogueAndOpensMenu()
        {
            App.Run(() =>
            {
                App.X("DBManager", "Connect");
                var login = new LoginFrame();
                login.Show();
                var seller = App.C<ComboBox>(login, "txt_login");
                // The blank first entry comes before the sample sellers.
                Assert.Equal(new object[] { "", "ADMIN", "MARIE", "PAUL" }, seller.Items.Cast<object>().ToArray());
                seller.Text = "NOBODY";
                App.Click(login, "btn_validate");
                Assert.Equal(App.Dico("UNKNOWN_USER"), App.Alert());
                seller.Text = "MARIE";
                App.C<TextBox>(login, "txt_pwd").Text = "1234";
                App.Click(login, "btn_validate");
                // The wrong-password text is checked as a literal, not a dictionary entry, and no
                // screen opens.
                Assert.Equal("Mot de passe incorrect", App.Alert());
                Assert.Null(App.Current);

                App.C<TextBox>(login, "txt_pwd").Text = "0000";
                // F2 validates like the button.
                App.Key(login, Keys.F2);
                Assert.IsType<MainFrame>(App.Current);
                // After login the login form stays open behind the menu; its progress bar is the
                // one the catalogue load reports to, hidden again when done.
                Assert.True(login.Visible);
                var bar = App.C<ProgressBar>(login, "pgb_load");
                Assert.Same(bar, App.X("Program", "loginProgress"));
                Assert.False(bar.Visible);
                Assert.Equal(20, bar.Maximum);
                // The catalogue is loaded by the login, so article 7 of the sample can be looked
                // up.
                Assert.NotNull(App.X(App.X("Articles", "GetAllArticles"), "GetArticleFromID", "7"));

                // F1 on the login screen closes it.
                App.Key(login, Keys.F1);
                Assert.True(login.IsDisposed);
            });
        }

        [Fact]
        public void MainMenu_StartsCountsWhereNoneIs_AsksBeforeRestarting_OpensEachScreen()
        {
            App.Run(() =>
            {
                MainFrame menu = App.Menu();
                App.Click(menu, "pct_inventory");
                Assert.IsType<InventoryFrame>(App.Current);
                Assert.True(menu.IsDisposed);
                // Entering the count with no count ticket makes ticket 1 of nature I.
                Assert.Equal("1|I", App.Sql("SELECT ID, NATURE FROM TICKET"));
                App.X("DBManager", "Execute", "INSERT INTO TICKET_LIGNE (ID_TICKET, ID_ARTICLE, QUANTITE) VALUES (1, 2, 3)");

                App.Key(App.Current, Keys.F1);
                App.Click(App.Current, "pct_inventory");
                // Reopening while ticket 1 has lines asks first; cancelling keeps the line,
                // confirming clears the lines.
                App.Answer(false);
                Assert.IsType<InventoryFrame>(App.Current);
                Assert.Equal("3", App.Sql("SELECT QUANTITE FROM TICKET_LIGNE"));
                App.Key(App.Current, Keys.F1);
                App.Click(App.Current, "pct_inventory");
                App.Answer(true);
                Assert.Equal("", App.Sql("SELECT QUANTITE FROM TICKET_LIGNE"));

                App.Key(App.Current, Keys.F1);
                App.Click(App.Current, "pct_hors_vente");
                Assert.IsType<HorsVenteFrame>(App.Current);
                // The out-of-sale screen makes one ticket of nature P per category, numbered 10001
                // to 10003.
                Assert.Equal("10001|P;10002|P;10003|P", App.Sql("SELECT ID, NATURE FROM TICKET WHERE ID >= 10000 ORDER BY ID"));
                App.Key(App.Current, Keys.F1);
                App.Click(App.Current, "pct_bc_list");
                Assert.IsType<BCListFrame>(App.Current);
                App.Key(App.Current, Keys.F1);
                menu = (MainFrame)App.Current;
                // Configuration opens over the menu, which stays alive.
                App.Click(menu, "pct_config");
                Assert.NotNull(App.Open<ConfigFrame>());
                Assert.False(menu.IsDisposed);

                // F2 on the menu closes it.
                App.Key(menu, Keys.F2);
                Assert.True(menu.IsDisposed);
            });
        }

        [Fact]
        public void Inventory_ScansCountOnTicket1_QuantityEdits_DeleteAfterConfirm()
        {
            App.Run(() =>
            {
                var inventory = App.Enter<InventoryFrame>("pct_inventory");
                var quantity = App.C<TextBox>(inventory, "upAndDown");
                // The same code scanned twice adds to one line: the quantity box shows 2.
                App.Scan("3760123450010");
                App.Scan("3760123450010");
                App.Pump(() => quantity.Text == "2");
                App.Scan("2112345012506");
                // A weight code: value 01250 reads as 1.25; either separator is accepted because
                // the display follows the culture.
                App.Pump(() => quantity.Text == "1.25" || quantity.Text == "1,25");
                Assert.Equal("1|1|2;1|5|1.25", App.Sql("SELECT ID_TICKET, ID_ARTICLE, QUANTITE FROM TICKET_LIGNE ORDER BY ID_ARTICLE"));
                // This code is shared by two articles, so the screen alerts instead of choosing
                // one.
                App.Scan("3760123450034");
                App.Pump(() => App.Open<NotificationAlert>() != null);
                Assert.StartsWith(App.Dico("TOO_MUCH_ARTICLE_FOUND"), App.Alert());
                // Unknown codes alert too; neither failed scan changes the current line, still
                // article 5.
                App.Scan("999");
                App.Pump(() => App.Open<NotificationAlert>() != null);
                Assert.StartsWith(App.Dico("NO_ARTICLE_FOUND"), App.Alert());

                quantity.Text = "4";
                quantity.SelectionStart = 1;
                // F3 puts a decimal separator at the caret, so "4" then "5" becomes 4.5 once Enter
                // validates.
                App.Key(quantity, Keys.F3);
                quantity.AppendText("5");
                App.Type(quantity, "\r");
                Assert.Equal("4.5", App.Sql("SELECT QUANTITE FROM TICKET_LIGNE WHERE ID_ARTICLE = 5"));
                Assert.Equal(Color.LightGreen, quantity.BackColor);
                // A quantity that does not parse turns the box red.
                quantity.Text = "x";
                App.Click(inventory, "btnValidate");
                Assert.Equal(Color.Red, quantity.BackColor);

                // Deleting after confirmation removes the current line, article 5, and leaves
                // article 1.
                App.Click(inventory, "mnu_del");
                App.Answer(true);
                Assert.Equal("1", App.Sql("SELECT ID_ARTICLE FROM TICKET_LIGNE"));
            });
        }

        [Fact]
        public void BarCodeList_KeyboardScansAddLabels_WholeNumbersOnly()
        {
            App.Run(() =>
            {
                // Keyboard scan method, with "$" marking the start of a scanned code typed into
                // the quantity box.
                App.X("Config", "BarcodeScanMethod", "2");
                App.X("Config", "BarcodeStartControlChar", "$");
                var list = App.Enter<BCListFrame>("pct_bc_list");
                var quantity = App.C<TextBox>(list, "upAndDown");
                // Each "$" code ended by Enter counts as a scan of that article, so two give
                // quantity 2 on the label list.
                App.Type(quantity, "$3760123450027\r");
                App.Type(quantity, "$3760123450027\r");
                Assert.Equal("2|2", App.Sql("SELECT ID_ARTICLE, QUANTITE FROM BAR_CODE"));
                // Labels take whole numbers only, so 2,5 is refused and 5 then replaces the
                // quantity.
                quantity.Text = "2,5";
                App.Click(list, "btnValidate");
                Assert.Equal(Color.Red, quantity.BackColor);
                quantity.Text = "5";
                App.Type(quantity, "\r");
                Assert.Equal("2|5", App.Sql("SELECT ID_ARTICLE, QUANTITE FROM BAR_CODE"));
            });
        }

        [Fact]
        public void OutOfSale_ScanGoesOnTheChosenCategorysTicket()
        {
            App.Run(() =>
            {
                var frame = App.Enter<HorsVenteFrame>("pct_hors_vente");
                // Category index 1 puts scans on ticket 10002, the second of the tickets made on
                // entry.
                App.C<ComboBox>(frame, "cb_hors_vente").SelectedIndex = 1;
                var quantity = App.C<TextBox>(frame, "upAndDown");
                App.Scan("3760123450010");
                App.Pump(() => quantity.Text == "1");
                Assert.Equal("10002|1|1", App.Sql("SELECT ID_TICKET, ID_ARTICLE, QUANTITE FROM TICKET_LIGNE"));
                // Out-of-sale quantities may be negative and decimal: -1,5 is stored as -1.5.
                quantity.Text = "-1,5";
                App.Click(frame, "btnValidate");
                Assert.Equal("10002|1|-1.5", App.Sql("SELECT ID_TICKET, ID_ARTICLE, QUANTITE FROM TICKET_LIGNE"));
            });
        }

        [Fact]
        public void Search_HandsTheChosenArticleToTheScreenThatOpenedIt()
        {
            App.Run(() =>
            {
                var inventory = App.Enter<InventoryFrame>("pct_inventory");
                App.Click(inventory, "btnSearch");
                var search = App.Open<SearchArticleFrame>();
                // The filter leaves the two sample articles whose codes match 0034; the second,
                // article 4, is chosen.
                App.C<TextBox>(search, "txt_search").Text = "0034";
                var found = App.C<ListBox>(search, "lst_articles");
                Assert.Equal(2, found.Items.Count);
                found.SelectedIndex = 1;
                // F2 validates the choice, closes the search and counts one of article 4 on the
                // inventory screen.
                App.Key(search, Keys.F2);
                Assert.True(search.IsDisposed);
                Assert.Equal("4|1", App.Sql("SELECT ID_ARTICLE, QUANTITE FROM TICKET_LIGNE WHERE ID_TICKET = 1"));
                Assert.Equal("Yaourt nature x4 promo", App.C<Label>(inventory, "lblArticleName").Text);
            });
        }

        [Fact]
        public void Configuration_SavedInTheSettingsFileAndReadBack()
        {
            App.Run(() =>
            {
                App.Click(App.Menu(), "pct_config");
                var config = App.Open<ConfigFrame>();
                // Choosing the keyboard method enables the start and end code boxes.
                App.C<RadioButton>(config, "keyboard_method").Checked = true;
                Assert.True(App.C<TextBox>(config, "txt_scanner_code").Enabled);
                App.C<TextBox>(config, "txt_scanner_code").Text = "#";
                App.C<TextBox>(config, "txt_scanner_end_code").Text = "]";
                App.C<CheckBox>(config, "cbx_ean_etendu").Checked = true;
                App.Click(config, "btn_confirm");
                Assert.True(config.IsDisposed);
                // Saved values read back from Config: method 2, the two control characters, and O
                // for the checked extended-EAN box.
                Assert.Equal(new object[] { "2", "#", "]", "O" }, new[] { "BarcodeScanMethod", "BarcodeStartControlChar", "BarcodeEndControlChar", "EanEtendu" }.Select(k => App.X("Config", k)));

                // A new configuration screen shows the saved values again.
                config = new ConfigFrame();
                Assert.True(App.C<RadioButton>(config, "keyboard_method").Checked);
                Assert.Equal("#", App.C<TextBox>(config, "txt_scanner_code").Text);
                Assert.Equal("]", App.C<TextBox>(config, "txt_scanner_end_code").Text);
                Assert.True(App.C<CheckBox>(config, "cbx_ean_etendu").Checked);
            });
        }
    }

    [Collection("Inventaire")]
    public class RuleTests
    {
        [Theory]
        [InlineData("2212345001507", "N", "2", "22", "12345", "00150", "7")]
        [InlineData("2112345012506", "N", "1", "21", "12345", "01250", "6")]
        [InlineData("2112345012506", "O", "1", "21", "2112345", "01250", "6")]
        [InlineData("]C101037601234500413103001250", "N", "1", "", "03760123450041", "001250", "")]
        [InlineData("3760123450010", "N", "-1", "", "3760123450010", "", "")]
        [InlineData("22123", "N", "-1", "", "22123", "", "")]
        [InlineData("]C1310200011201037601234500413103001250", "N", "1", "", "03760123450041", "001250", "")]
        [InlineData("]C10103760123450041112401013103001250", "N", "1", "", "03760123450041", "001250", "")]
        [InlineData("]C10103760123450041310300125017261231", "N", "1", "", "03760123450041", "001250", "")]
        [InlineData("]C101037601234500413103001250251ABCDEFGHIJKLMNOPQRSTUVWXYZ012", "N", "1", "", "03760123450041", "001250", "")]
        public void ReadWeightPriceBarCode_SplitsKindPrefixCodeValueCheck(string code, string extended, params string[] parts)
        {
            // No database: parsing only depends on the EanEtendu setting.
            App.Run(() =>
            {
                App.X("Config", "EanEtendu", extended);
                // Expected parts are kind, prefix, code, value and check. Weight codes split as
                // 22|12345|00150|7; with EanEtendu O the code keeps its prefix, 2112345. GS1-128
                // codes give kind 1, the 01 field as code and the 3103 field as value, whatever
                // other fields surround them. Plain or short codes give -1 and the code unchanged.
                Assert.Equal(parts, (string[])App.X("BarCode", "readWeightPriceBarCode", code));
            }, false);
        }

        [Fact]
        public void Users_Dico_Articles_RulesOnTheSampleData()
        {
            App.Run(() =>
            {
                App.X("DBManager", "Connect");
                // Unknown user gives -1, wrong password -2, valid login 0.
                Assert.Equal(-1, Users.CheckUser("NOBODY", "1234"));
                Assert.Equal(-2, Users.CheckUser("ADMIN", "0000"));
                Assert.Equal(0, Users.CheckUser("ADMIN", "1234"));

                Assert.Equal("Inventaire", App.Dico("APP_TITLE"));
                // A missing dictionary key comes back as the key in brackets.
                Assert.Equal("[NO_SUCH_KEY]", App.Dico("NO_SUCH_KEY"));

                // A bar is given first because the catalogue load reports to
                // Program.loginProgress, as at login.
                App.X("Program", "loginProgress", new ProgressBar());
                object articles = App.X("Articles", "GetAllArticles");
                // The sample holds two articles with this code; a lookup still returns one,
                // article 3. An unknown code counts as unique and finds nothing.
                Assert.False((bool)App.X(articles, "IsEANUnique", "3760123450034"));
                Assert.Equal("3", ((Article)App.X(articles, "GetArticleFromEAN", "3760123450034"))._Id);
                Assert.True((bool)App.X(articles, "IsEANUnique", "3760123450010"));
                Assert.True((bool)App.X(articles, "IsEANUnique", "999"));
                Assert.Null(App.X(articles, "GetArticleFromEAN", "999"));
            });
        }

        [Theory]
        [InlineData("pct_bc_list", "BAR_CODE", "3", "3")]
        [InlineData("pct_bc_list", "BAR_CODE", "2,5", null)]
        [InlineData("pct_inventory", "TICKET_LIGNE", "-2,5", "-2.5")]
        [InlineData("pct_inventory", "TICKET_LIGNE", "1x", null)]
        [InlineData("pct_inventory", "TICKET_LIGNE", "1,,5", null)]
        [InlineData("pct_hors_vente", "TICKET_LIGNE", "1,,5", null)]
        public void Quantity_WholeForLabels_SignedDecimalForTickets(string entry, string table, string typed, string stored)
        {
            App.Run(() =>
            {
                var frame = App.Enter<Form>(entry);
                var quantity = App.C<TextBox>(frame, "upAndDown");
                App.Scan("3760123450010");
                // Each case starts from one scanned article with quantity 1.
                App.Pump(() => quantity.Text == "1");
                quantity.Text = typed;
                App.Click(frame, "btnValidate");
                // Refused entries turn the box red and leave 1 stored; labels take whole numbers,
                // tickets signed decimals with one separator. No message box appears either way.
                Assert.Equal(stored != null ? Color.LightGreen : Color.Red, quantity.BackColor);
                Assert.Equal(stored ?? "1", App.Sql("SELECT QUANTITE FROM " + table));
                Assert.Null(App.Message);
            });
        }

        [Theory]
        [InlineData("pct_inventory")]
        [InlineData("pct_bc_list")]
        [InlineData("pct_hors_vente")]
        public void QuitKeyInTheQuantityBox_AsksOnce(string entry)
        {
            App.Run(() =>
            {
                var quantity = App.C<TextBox>(App.Enter<Form>(entry), "upAndDown");
                // Here Message is the WinForms message struct, not App.Message: a key-down message
                // for F2, passed in an array because ProcessKeyMessage takes it by reference.
                var args = new object[] { Message.Create(quantity.Handle, 0x0100, (IntPtr)Keys.F2, IntPtr.Zero) };
                App.X(quantity, "ProcessKeyMessage", args);
                App.Pump();
                // Exactly one confirmation: the quit key must not be handled twice by the box and
                // its screen.
                Assert.Single(Application.OpenForms.OfType<NotificationConfirm>().Where(f => !f.IsDisposed));
            });
        }
    }
}
