using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace DorraTia
{
    // دايجست نمايش تصوير
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class ShowDirectoryImage : System.Windows.Forms.Form
    {
        /// <summary>
        /// Path the form opens on; read once in Load after a Trim and again unchanged by the Home
        /// button. It must be set before the form is shown.
        /// </summary>
        public string InitialPath;
        /// <summary>
        /// Folder whose contents lvImages shows. Empty means the drive list. File and folder rows
        /// are turned into full paths by appending their text to this value.
        /// </summary>
        private string CurrentPath;

        public ShowDirectoryImage()
        {
            // The Load handler is wired here rather than in InitializeComponent, so the designer
            // never runs the directory listing.
            Load += new EventHandler(ShowImage_Load);
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // نرمال كردن تصوير داده شده
        public System.Drawing.Image LoadImage(string FilePath)
        {
            System.Drawing.Image bmpSrc;

            // An empty path returns null without touching the file system. The caller treats null
            // as "hide the preview".
            if (Operators.CompareString(FilePath, string.Empty, false) == 0)
            {
                return null; // پر نبودن مسير فايل تصوير بايگاني
            }
            else
            {
                // Image.FromFile raises OutOfMemoryException for files that are not a readable
                // image format. Both it and a missing file become null. Any other exception, such
                // as access denied, reaches the caller.
                try
                {
                    // Open an image file with Bitmap and store at in file.
                    bmpSrc = System.Drawing.Image.FromFile(FilePath);
                }
                catch (OutOfMemoryException ex)
                {
                    bmpSrc = null;
                    // باز شدن فايلي كه تصوير نيست
                }
                // فايل وجود ندارد
                catch (System.IO.FileNotFoundException ex)
                {
                    bmpSrc = null;
                }
            }
            return bmpSrc;
        }

        // نمايش تصوير ذخيره شده از بايگاني تصاوير
        public bool ShowImage(string PictureFile)
        {
            // The image returned here keeps its file open until it is disposed. The previous
            // PicMain.Image is disposed before the next one is loaded.
            System.Drawing.Image oldImage = PicMain.Image;
            PicMain.Image = null;
            if (oldImage != null)
                oldImage.Dispose();
            System.Drawing.Image _image = LoadImage(FilePath: PictureFile);
            if (_image is null)
            {
                PicMain.Visible = false;
                btnRotate90.Enabled = PicMain.Visible;
                btnPrint.Enabled = PicMain.Visible;
                return false;
            }
            PicMain.Visible = true;
            // Images larger than the panel are zoomed to fill it. Smaller ones stay at their own
            // size, and the AutoScroll panel scrolls if needed.
            if (_image.Width > Panel2.Width || _image.Height > Panel2.Height)
            {
                PicMain.Dock = DockStyle.Fill;
                PicMain.SizeMode = PictureBoxSizeMode.Zoom;
            }
            else
            {
                PicMain.Dock = DockStyle.None;
                PicMain.SizeMode = PictureBoxSizeMode.AutoSize;
            }
            PicMain.Image = _image;
            btnRotate90.Enabled = PicMain.Visible;
            btnPrint.Enabled = PicMain.Visible;
            return true;
        }

        // تغيير جهت تصوير 90 درجه
        private void btnRotate90_Click(object sender, EventArgs e)
        {
            // فقط اگر پيشنمايش قابل رويت باشد مراقل تغيير جهت تصوير هستيم
            if (PicMain.Visible)
            {
                // اگر كليد شيفت فعال باشه بايد تصوير از سمت ديگر به سمت راست خوانده شود
                if (My.MyProject.Computer.Keyboard.ShiftKeyDown)
                {
                    // Shift rotates the other way. RotateFlip changes the shown Image object
                    // itself, so printing afterwards uses the rotated pixels.
                    PicMain.Image.RotateFlip(RotateFlipType.Rotate270FlipNone);
                }
                else
                {
                    PicMain.Image.RotateFlip(RotateFlipType.Rotate90FlipNone);
                }

                // انتخاب تنظيمات خاص براي بهبود نمايش
                // Setting SizeMode away and back makes the PictureBox recompute its layout for the
                // swapped width and height. Assigning the same mode alone would not.
                var oldSizeMode = PicMain.SizeMode;
                PicMain.SizeMode = PictureBoxSizeMode.StretchImage;
                PicMain.SizeMode = oldSizeMode;
                // تنظيم مجدد پنجره براي نمايش اطلاعات جديد
                Refresh();
            }
        }

        // بستن پنجره
        private void btnEnd_Click(object sender, EventArgs e)
        {
            // FindForm on this form returns the form itself.
            FindForm().Close();
        }

        // چاپ تصوير
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (PrintDialog1.ShowDialog() == DialogResult.OK)
            {
                // The chosen printer is applied before the preview, because the preview raises
                // PrintPage, which reads these page settings.
                PrintDocument1.PrinterSettings = PrintDialog1.PrinterSettings;
                PrintPreviewDialog1.Document = PrintDocument1;
                PrintPreviewDialog1.Owner = this;
                PrintPreviewDialog1.ShowDialog();
            }
        }

        /// <summary>
        /// Scales the image to fit the printable area, keeping its aspect ratio, and prints it at
        /// the area's top-left corner. Sizes are taken as-is in pixels against page hundredths of
        /// an inch.
        /// </summary>
        private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // در ابتدا تنظيمات پيشفرض كه با آن تصوير اصلي چاپ ميشود مرتب ميگردد
            // =================================
            // X در ابتدا ابعاد تصوير ذخيره ميگردد تا در صورت لزوم تصوير را در چاپگر كوچك كنيم
            int imgWidth = PicMain.Image.Width;
            // Y در ابتدا ابعاد تصوير ذخيره ميگردد تا در صورت لزوم تصوير را در چاپگر كوچك كنيم
            int imgHeight = PicMain.Image.Height;
            int imgWidthPageSettings;
            int imgHeighPageSettings;
            // ======صفحه افقي نباشد======
            if (e.PageSettings.Landscape == false)
            {
                // PrintableArea is reported for portrait, so for landscape the width and height
                // are swapped below.
                imgWidthPageSettings = (int)Math.Round(e.PageSettings.PrintableArea.Width);
                imgHeighPageSettings = (int)Math.Round(e.PageSettings.PrintableArea.Height);
            }
            // =====صفحه افقي باشد=======
            else
            {
                imgWidthPageSettings = (int)Math.Round(e.PageSettings.PrintableArea.Height);
                imgHeighPageSettings = (int)Math.Round(e.PageSettings.PrintableArea.Width);
            }

            // تصوير پهن تر از صفحه اصلي باشد
            if (imgWidth > imgWidthPageSettings)
            {
                // به دقت كنيد كه ابعاد تصوير را بايستي متناسب كنيم در غيراينصورت پور ميشود
                imgHeight = checked((int)Math.Round((double)(imgHeight * imgWidthPageSettings) / imgWidth));
                imgWidth = imgWidthPageSettings;
            }
            // ارتفاع تصوير بيشتر از ارتفاع صفحه چاپ
            if (imgHeight > imgHeighPageSettings)
            {
                // Runs after the width fit, so the result fits both limits: 800×1500 on 800×1050
                // becomes 560×1050.
                imgWidth = checked((int)Math.Round((double)(imgWidth * imgHeighPageSettings) / imgHeight));
                imgHeight = imgHeighPageSettings;
            }
            // ====================================
            // چاپ تصوير
            e.Graphics.DrawImage(PicMain.Image, e.PageSettings.PrintableArea.Location.X, e.PageSettings.PrintableArea.Location.Y, imgWidth, imgHeight);
        }

        // مسير مورد نظر را پر ميكند آلبوم هاي مسير داده شده را فايلهايش lview در
        private void LoadList(string Path)
        {
            // Rebuilds the list for Path. An empty Path lists the ready drives instead of a
            // folder. Tag marks the row kind: 0 is a file, 1 a folder, 2 a drive, 3 the up row.
            Cursor = Cursors.WaitCursor;
            // حذف تمامي موارد داخل آلبوم
            lvImages.Items.Clear();
            PersianDate pTime;
            // انجام عمليات اضافه نمودن آلبوم ها به فهرست نمايش
            ListViewItem lvItem = new ListViewItem();
            // پر شدن و نمايش نام پوشه در بارگذار
            if (Operators.CompareString(Path, "", false) != 0)
            {
                // اگر سطح بلاخاصه باشند نياز به رديف مشترك نداريم
                btnGoUp.Enabled = !(CurrentPath.StartsWith(@"\\") && CurrentPath.IndexOf(@"\", 3) == CurrentPath.LastIndexOf(@"\"));
                if (btnGoUp.Enabled)
                {
                    // افزودن يك سطر براي سطح بالاتر در مسيرهاي غير از ريشه
                    lvItem = lvImages.Items.Add("**[سطح بالاتر]**");
                    lvItem.Tag = 3; // Go Up نوع رديف براي
                }

                string[] Dirs;
                string[] Files;
                // GetDirectories and GetFiles throw for unreadable or missing paths. Such a folder
                // is reported and shown as empty.
                try
                {
                    Dirs = Directory.GetDirectories(Path);
                    Files = Directory.GetFiles(Path);
                }
                catch (Exception ex) when (ex is UnauthorizedAccessException || ex is IOException)
                {
                    AzMsgBox.Show(ex.Message);
                    Dirs = new string[0];
                    Files = new string[0];
                }

                // پر نمودن آلبوم ها از مسير داده شده
                foreach (string dir in Dirs)
                {
                    lvItem = lvImages.Items.Add(dir.Substring(dir.LastIndexOf(@"\") + 1));
                    lvItem.Tag = 1; // Folder رديف جاري از نوع آلبوم است
                    pTime = new PersianDate(My.MyProject.Computer.FileSystem.GetDirectoryInfo(dir).CreationTime); // تاريخ ايجاد
                    lvItem.SubItems.Add(pTime[true, true, true, "-"]); // تاريخ ايجاد آلبوم
                    lvItem.ToolTipText = dir;
                }

                // پر نمودن فايلها از مسير داده شده
                foreach (string file in Files)
                {
                    lvItem = lvImages.Items.Add(file.Substring(file.LastIndexOf(@"\") + 1));
                    lvItem.Tag = 0; // (تصوير) File رديف جاري از نوع فايل
                    pTime = new PersianDate(My.MyProject.Computer.FileSystem.GetFileInfo(file).CreationTime);
                    lvItem.SubItems.Add(pTime[true, true, true, "-"]);
                    // File size shown in kilobytes with two decimals, for example 2048 bytes
                    // becomes "2.00KB".
                    lvItem.ToolTipText = (My.MyProject.Computer.FileSystem.GetFileInfo(file).Length / (double)1024).ToString("N2") + "KB";
                }
            }
            // نمايش ليست درايوها در صورت نبودن مسير
            else
            {
                foreach (var di in System.IO.DriveInfo.GetDrives())
                {
                    if (di.IsReady)
                    {
                        lvItem = lvImages.Items.Add(di.VolumeLabel);
                        lvItem.Tag = 2; // Drive رديف جاري از نوع درايو
                        lvItem.SubItems.Add(di.Name);
                        // Free space is divided by 1048576, which gives megabytes, although the
                        // text says KB.
                        lvItem.ToolTipText = (di.AvailableFreeSpace / (double)1048576).ToString("N2") + " KB ";
                    }
                }
            }

            // نمايش مسير جاري
            lblPath.Text = "(" + Conversions.ToString(lvImages.Items.Count) + ")" + Path;
            Cursor = Cursors.Default;
        }

        // در حال لود شدن تمامي اشيا در فرم

        private void ShowImage_Load(object sender, EventArgs e)
        {
            // حالت طراحي در فرم اجازه اجراي سورس كد  زير را به ما نخواهد داد
            if (!(DesignMode))
            {
                // Trim throws if InitialPath was never assigned.
                CurrentPath = InitialPath.Trim();
                // Sorts by the date column at first, in the list's designer-set order.
                lvImages.ListViewItemSorter = new ListViewItemComparer(1, lvImages.Sorting);
                // نمايش عكس هاي درون مسير داده شده
                LoadList(this.CurrentPath);
            }
        }

        private void lvImages_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                lvImages_MouseDoubleClick(sender, null);
        }

        // در صورت دوبار كليك و يا انتخاب آلبوم جديد
        private void lvImages_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // در صورت تغيير آلبوم و يا نوع نمايش تصاوير از مسير جديد پر بشوند lview بايد 
            if (lvImages.FocusedItem is object)
            {
                switch (Conversions.ToInteger(lvImages.FocusedItem.Tag))
                {
                    // نمايش فايل با برنامه مرتبط
                    case 0:
                        {
                            miShowWithAssosiated_Click(sender, e);
                            break;
                        }

                    // برنامه از مشخصات انتخاب شده در مسير جاري قسمت مسير را اضافه ميكند
                    case 1:
                        {
                            PicMain.Visible = false; // غير فعال كردن تصوير
                                                     // "\" در صورت لزوم اضافه نمودن
                            if (!CurrentPath.EndsWith(@"\"))
                                CurrentPath = CurrentPath + @"\";
                            // Builds the folder path from the row text. This works because the
                            // text is the last path segment shown by LoadList.
                            CurrentPath = CurrentPath + lvImages.FocusedItem.Text; // اضافه نمودن مسير لود شده
                            LoadList(CurrentPath);
                            break;
                        }

                    // Drive به مسير اصلي انتخاب شده يعني 
                    case 2:
                        {
                            PicMain.Visible = false; // غير فعال كردن تصوير
                            // The drive root such as "C:\" comes from the second column, because
                            // the first holds the volume label.
                            CurrentPath = lvImages.FocusedItem.SubItems[1].Text;
                            LoadList(CurrentPath);
                            break;
                        }

                    // رفتن به سطح بالاتر
                    case 3:
                        {
                            btnGoUp_Click(sender, e);
                            break;
                        }
                }
            }
            // در صورت نبودن آيتم جاري در ليست لود شده تصوير قابل رويت نباشند
            else
            {
                PicMain.Visible = false;
            }


            // باشند PreView به غير فعال كردن قابليت چاپ و تغيير جهت تصوير در صورت مشخص نبودن آيتم
            btnRotate90.Enabled = PicMain.Visible;
            btnPrint.Enabled = PicMain.Visible;
        }

        // هنگام تغيير آيتم جاري عمليات زير انجام گردد
        private void lvImages_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnRefresh.Visible = true;

            // از نوع تيري انتخاب شده فايل تصوير باشد
            if (lvImages.FocusedItem != null && Conversions.ToInteger(lvImages.FocusedItem.Tag) == 0)
            {
                // تصوير را نمايش ميدهد PicMain برنامه در
                ShowImage(CurrentPath + @"\" + lvImages.FocusedItem.Text);
            }
            // پيشنمايش تصوير را مخفي كن
            else
            {
                PicMain.Visible = false;
            }
            btnRotate90.Enabled = PicMain.Visible;
            btnPrint.Enabled = PicMain.Visible;
        }

        // اجراي تصوير با برنامه مرتبط تحت ويندوز

        private void miShowWithAssosiated_Click(object sender, EventArgs e)
        {
            // UseShellExecute opens the file in the program Windows associates with its type.
            var proc = new System.Diagnostics.Process();
            proc.StartInfo.UseShellExecute = true;
            proc.StartInfo.RedirectStandardOutput = false;
            proc.StartInfo.FileName = CurrentPath + @"\" + lvImages.FocusedItem.Text;

            try
            {
                proc.Start();
                // WaitForInputIdle throws when the started program has no message loop, or when
                // the shell reused a running process. Either case lands in the catch below.
                proc.WaitForInputIdle();
            }
            catch (Exception ex)
            {
                azExceptionShow.Show(ref ex, "عدم امكان نمايش فايل انتخاب شده", "بنا به دلايلي امكان نمايش فايل نيست." + "\r\n" + "\t" + "1- ممكن است فايل انتخاب شده، تصوير نباشد." + "\r\n" + "\t" + "2- ممكن است برنامه مناسبي براي نمايش فايل وجود نداشته باشد ");
            }
            // فعال نمودن پنجره برنامه نمايش دهنده فايل
            try
            {
                // AppActivate failures are ignored, because bringing the window forward is
                // optional.
                Interaction.AppActivate(proc.Id);
            }
            catch (Exception ex)
            {
            }
        }

        private void btnGoUp_Click(object sender, EventArgs e)
        {
            PicMain.Visible = false; // غير فعال كردن تصوير
                                     // آيا والد مسير جاري وجود دارد
            if (CurrentPath.StartsWith(@"\\"))
            {
                // On a UNC path, Up strips the last segment only while the path is deeper than
                // \\server\share.
                if (CurrentPath.IndexOf(@"\", 3) != CurrentPath.LastIndexOf(@"\"))
                {
                    CurrentPath = CurrentPath.Substring(0, CurrentPath.LastIndexOf(@"\"));
                }
                else
                    btnGoUp.Enabled = false;
            }
            else if (CurrentPath.LastIndexOf(@"\") > 2)
            {
                // Local paths keep "C:\" form at the root. Going up from "C:\a" gives "C:", which
                // gets a backslash appended again.
                CurrentPath = CurrentPath.Substring(0, CurrentPath.LastIndexOf(@"\"));
                if (CurrentPath.Length <= 3)
                {
                    // ' ريشه ها
                    CurrentPath = CurrentPath + @"\";
                }
            }
            else
            {
                // At a drive root the last backslash is at index 2, so Up goes to the drive list.
                CurrentPath = "";
                btnGoUp.Enabled = false;
            }
            LoadList(CurrentPath);
            btnRotate90.Enabled = PicMain.Visible;
            btnPrint.Enabled = PicMain.Visible;
        }

        private void btnHome_Click(object sender, EventArgs e)
        {
            PicMain.Visible = false; // غير فعال كردن تصوير
            // Returns to InitialPath untrimmed, unlike the Trim done in Load.
            CurrentPath = InitialPath;
            LoadList(CurrentPath);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadList(CurrentPath);
        }
    }

}
