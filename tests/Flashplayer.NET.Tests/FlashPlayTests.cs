/*
 * Drives the real FlashPlay form through its menu items on the test thread and checks what the
 * player control and dialogs then hold. Every test reaches forms through MyProject.Forms and
 * Application.OpenForms, which all tests share, so parallel runs are turned off. Dispose closes
 * every open form after each test, so the next Start gets a fresh FlashPlay. Modal dialogs are
 * answered by a timer started before the click that opens them.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Flashplayer.NET;
using Flashplayer.NET.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// xUnit makes a new instance for each test and calls Dispose after it.
/// </summary>
public class FlashPlayTests : IDisposable
{
    /// <summary>
    /// Show keeps the form modeless, so PerformClick calls return to the test.
    /// </summary>
    private static FlashPlay Start()
    {
        FlashPlay form = MyProject.Forms.FlashPlay;
        form.Show();
        return form;
    }

    // Runs the message loop for a while, so the player's timer ticks and windows paint.
    private static void Pump(int milliseconds)
    {
        Stopwatch watch = Stopwatch.StartNew();
        while (watch.ElapsedMilliseconds < milliseconds)
        {
            Application.DoEvents();
            // The 10 ms sleep keeps the loop from spinning; 500 ms gives the player's 83 ms timer
            // about six ticks.
            Thread.Sleep(10);
        }
    }

    // Answers the next Open dialog as a user does: types the path into "File name:" and clicks Open.
    private static void ChooseInOpenDialog(string path)
    {
        // The dialog's own modal loop still runs this timer, so its tick fires while the click
        // that opened the dialog has not returned; it checks every 200 ms until the dialog exists.
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
        timer.Tick += delegate
        {
            Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Open Flash File...");
            if (dialog == null)
            {
                return;
            }
            // Disposing stops further ticks, so the path is typed and Open clicked only once.
            timer.Dispose();
            // The exact-type test leaves out ComboBox subclasses, and the topmost remaining box is
            // the one written to.
            dialog.Controls.OfType<ComboBox>().Where(c => c.GetType() == typeof(ComboBox)).OrderBy(c => c.Top).First().Text = path;
            dialog.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
        };
        timer.Start();
    }

    public void Dispose()
    {
        // ToArray copies the list first, since closing a form removes it from OpenForms during the
        // loop.
        foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
        {
            form.Close();
        }
    }

    [Fact]
    public void Main_ShowsThePlayer_AndExitEndsIt()
    {
        string title = null, status = null, menus = null;
        bool high = false, exited = false;
        // Main blocks in its message loop, so this tick runs inside it and stores what it reads in
        // locals that are asserted once Main returns.
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
        timer.Tick += delegate
        {
            timer.Dispose();
            FlashPlay form = MyProject.Forms.FlashPlay;
            title = form.Text;
            status = form.ToolStripStatusLabel2.Text;
            menus = string.Join(" ", form.MenuStrip1.Items.Cast<ToolStripItem>().Select(i => i.Text));
            high = form.HighQualityToolStripMenuItem1.Checked;
            form.ExitToolStripMenuItem.PerformClick();
            // Closing a modeless main form disposes it, so IsDisposed shows whether Exit really
            // closed the form.
            exited = form.IsDisposed;
            if (!exited)
            {
                // Closing here still ends Main's loop, so a failing Exit fails the asserts instead
                // of hanging the test.
                form.Close();
            }
        };
        timer.Start();

        MyProject.Main();

        Assert.Equal("Flashplayer.NET 1.4", title);
        Assert.Equal("&File &Edit &Control &Help", menus);
        Assert.Equal("Ready", status);
        Assert.True(high);
        Assert.True(exited);
    }

    [Fact]
    public void Open_LoadsAMovie_AndANonMovieLeavesIt()
    {
        FlashPlay form = Start();
        string movie = Path.Combine(Path.GetTempPath(), "flashplay-test.swf");
        string notes = Path.Combine(Path.GetTempPath(), "flashplay-test.txt");
        // Only the first three bytes matter to the stub's signature check, so this tiny file
        // passes as a movie.
        File.WriteAllBytes(movie, new byte[] { (byte)'F', (byte)'W', (byte)'S', 8 });
        File.WriteAllText(notes, "not a movie");

        ChooseInOpenDialog(movie);
        form.OpenToolStripMenuItem.PerformClick();
        Assert.Equal(movie, form.AxShockwaveFlash1.Movie);
        Assert.True(form.AxShockwaveFlash1.Playing);

        ChooseInOpenDialog(notes);
        form.OpenToolStripMenuItem.PerformClick();
        // A non-movie makes the stub throw before it changes Movie, so the earlier path must
        // remain.
        Assert.Equal(movie, form.AxShockwaveFlash1.Movie);
    }

    [Fact]
    public void Quality_ChosenLevelAloneIsChecked()
    {
        FlashPlay form = Start();

        form.LowQualityToolStripMenuItem1.PerformClick();

        Assert.Equal(0, form.AxShockwaveFlash1.Quality);
        Assert.Equal("Low", form.AxShockwaveFlash1.Quality2);
        Assert.True(form.LowQualityToolStripMenuItem1.Checked);
        Assert.False(form.HighQualityToolStripMenuItem1.Checked);
        Assert.False(form.MediumQualityToolStripMenuItem1.Checked);
    }

    [Fact]
    public void Quality_ClickingTheCheckedLevelKeepsIt()
    {
        FlashPlay form = Start();
        form.MediumQualityToolStripMenuItem1.PerformClick();

        // A second click on the checked level must not clear it, so one level stays checked.
        form.MediumQualityToolStripMenuItem1.PerformClick();

        Assert.Equal(3, form.AxShockwaveFlash1.Quality);
        Assert.Equal("Medium", form.AxShockwaveFlash1.Quality2);
        Assert.True(form.MediumQualityToolStripMenuItem1.Checked);
        Assert.False(form.HighQualityToolStripMenuItem1.Checked);
        Assert.False(form.LowQualityToolStripMenuItem1.Checked);
    }

    [Fact]
    public void PlayAndStop_ControlMenuEnablesOnlyTheOneThatApplies()
    {
        FlashPlay form = Start();

        form.PlayToolStripMenuItem.PerformClick();
        // The enable states are read after the Control menu's own click, which the asserts rely on
        // to update them.
        form.ControlToolStripMenuItem.PerformClick();
        Assert.True(form.AxShockwaveFlash1.Playing);
        Assert.True(form.StopToolStripMenuItem.Enabled);
        Assert.False(form.PlayToolStripMenuItem.Enabled);

        form.StopToolStripMenuItem.PerformClick();
        form.ControlToolStripMenuItem.PerformClick();
        Assert.False(form.AxShockwaveFlash1.Playing);
        Assert.False(form.StopToolStripMenuItem.Enabled);
        Assert.True(form.PlayToolStripMenuItem.Enabled);
    }

    [Fact]
    public void Rewind_GoesBackToTheFirstFrame()
    {
        FlashPlay form = Start();
        form.PlayToolStripMenuItem.PerformClick();
        Pump(500);
        // After the pumped ticks the frame count has moved past 0.
        Assert.DoesNotContain("frame 0 ", form.AxShockwaveFlash1.Text);

        form.RewindToolStripMenuItem.PerformClick();

        Assert.Contains("frame 0 ", form.AxShockwaveFlash1.Text);
    }

    [Fact]
    public void Refresh_RedrawsThePlayer()
    {
        FlashPlay form = Start();
        // Pumping first lets the paints from Show finish, so only the refresh's paint is counted.
        Pump(300);
        int paints = 0;
        form.AxShockwaveFlash1.Paint += delegate { paints++; };

        form.RefreshToolStripMenuItem.PerformClick();

        Assert.True(paints > 0);
    }

    [Fact]
    public void Loop_FollowsTheCheckMark()
    {
        FlashPlay form = Start();

        form.LoopToolStripMenuItem.PerformClick();
        Assert.True(form.LoopToolStripMenuItem.Checked);
        Assert.True(form.AxShockwaveFlash1.Loop);

        form.LoopToolStripMenuItem.PerformClick();
        Assert.False(form.AxShockwaveFlash1.Loop);
    }

    [Theory]
    [InlineData("1.5", "Version 1.5 is available.")]
    [InlineData("1.4", "Flashplayer.NET 1.4 is up to date.")]
    [InlineData(null, "The check for updates failed: ")]
    public void CheckForUpdates_SaysWhatTheServerOffers(string offered, string says)
    {
        FlashPlay form = Start();
        // Deleting a missing file does not throw; the null case leaves no file, so the check has
        // nothing to read and fails.
        File.Delete("version.txt");
        if (offered != null)
        {
            File.WriteAllText("version.txt", offered + "\n");
        }

        form.CheckForUpdatesToolStripMenuItem.PerformClick();

        // StartsWith is used because the failure text ends with the exception's own message.
        Assert.StartsWith(says, MyProject.Forms.Update.Label1.Text);
    }

    [Fact]
    public void FlashPlayerInfo_AsksTheBrowserForTheAboutPage()
    {
        FlashPlay form = Start();
        // Climbs five folders from the test output to the stubs folder, so it can be put first on
        // PATH.
        string stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../stubs"));
        string temp = Path.Combine(Path.GetTempPath(), "flashplay-browser");
        Directory.CreateDirectory(temp);
        string history = Path.Combine(temp, "iexplore-history.txt");
        File.Delete(history);
        // The colon separator and TMPDIR are the Unix forms, so this test assumes a Unix-like
        // host.
        Environment.SetEnvironmentVariable("PATH", stubs + ":" + Environment.GetEnvironmentVariable("PATH"));
        Environment.SetEnvironmentVariable("TMPDIR", temp);

        form.AboutAdobeFlashPlayerToolStripMenuItem.PerformClick();

        // The browser runs as a separate process, so the test waits up to 100 × 50 ms = 5 s for
        // its history file.
        for (int i = 0; i < 100 && !File.Exists(history); i++)
        {
            Thread.Sleep(50);
        }
        Assert.Equal("http://www.adobe.com/software/flash/about/", File.ReadAllText(history).Trim());
    }

    [Fact]
    public void About_NamesTheProgram_AndOpensAgainAfterClosing()
    {
        FlashPlay form = Start();

        form.AboutFlashplayerNETToolStripMenuItem.PerformClick();
        About about = MyProject.Forms.About;
        Assert.True(about.Visible);
        Assert.Equal("Flashplayer.NET\r\nVersion 1.4", about.Label1.Text);
        about.OKButton.PerformClick();
        // A closed modeless form is disposed, which the next access to MyProject.Forms.About must
        // detect.
        Assert.True(about.IsDisposed);

        form.AboutFlashplayerNETToolStripMenuItem.PerformClick();
        // This passes only if Forms.About built a new form in place of the disposed one.
        Assert.True(MyProject.Forms.About.Visible);
    }
}
