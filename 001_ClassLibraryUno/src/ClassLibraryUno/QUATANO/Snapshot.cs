/*
 * Describes an image source (ID, name, URL and credentials), saves it as XML in the app's local
 * folder with DataContractSerializer, and downloads image bytes from its URL over HTTP. Downloaded
 * bytes go to SaveSnapShot, which works inside a "snapshots" subfolder: it deletes
 * "<ID>-prior.jpg", renames "<ID>-last.jpg" to that name, and then writes a downscaled JPEG as the
 * new "<ID>-last.jpg". A static AsyncLock makes save calls from any instance run one at a time, so
 * their delete, rename and write steps do not mix. Almost every method catches and logs its own
 * exceptions, so callers get null, false or nothing instead.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using SkiaSharp;
using Windows.Storage;
using Windows.Storage.Streams;



namespace ClassLibraryUno.QUATANO
{
    /// <summary>
    /// Snapshot class
    /// </summary>
    public class Snapshot
	{

		/// <summary>
		/// These five public fields are what SaveAsync writes and GetSnapshotAsync reads back, and
		/// the password is stored in the same XML as the other values.
		/// </summary>
		[DataMember]
		public string sID;
		[DataMember]
		public string sName;
		[DataMember]
		public string sURL;
		[DataMember]
		public string sUserName;
		[DataMember]
		public string sPassword;

        /// <summary>
        /// Subfolder of the local folder that holds the "-last.jpg" and "-prior.jpg" image files.
        /// The XML files from SaveAsync go directly in the local folder instead.
        /// </summary>
        public const string sSnapshotsFolderName = "snapshots";

        /// <summary>
        /// Static, so all instances share it. Only SaveSnapShot takes it, so at most one
        /// rotate-and-write sequence runs at any moment.
        /// </summary>
        static Uno.Threading.AsyncLock alSnapshotSaving = new Uno.Threading.AsyncLock();

        /// <summary>
        /// Saves a snaphot object to a .jpg file as an XML file.
        /// </summary>
        ///
        /// <remarks>Created 1/25/2016.</remarks>
        ///
        /// <param name="sFileName">The filename for the Snapshot xml file, which should be in the jpg format.</param>
        ///
        /// <returns>An asynchronous result.</returns>
        public async Task SaveAsync(string sFileName)
        {
            // Any failure is logged and swallowed, such as an invalid name, denied access or a
            // serialization error. The caller cannot tell a failed save from a successful one.
            try
            {
                // ReplaceExisting overwrites an earlier XML file with the same name instead of
                // failing.
                StorageFile file = await Windows.Storage.ApplicationData.Current.LocalFolder
                        .CreateFileAsync(sFileName, CreationCollisionOption.ReplaceExisting);

                using (Stream stream = await file.OpenStreamForWriteAsync())
                {
                    // Writes this instance's fields. The file content is complete once the using
                    // block disposes the stream.
                    new DataContractSerializer(typeof(Snapshot)).WriteObject(stream, this);
                }
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception in Save():", ex);
            }
            return;

        }

        /// <summary>
        /// Update the snapshot JPEG image file.  this.sURL presumes to have a valid value, which is the URL for the snapshot image.
        /// </summary>
        /// <returns>boolean indicator of whether the snapshot file is updated.</returns>

        public async Task<bool> UpdateSnapshot()
        {
            bool bSnapshotSaved = false;
            // Uses this instance's URL and credentials with the default timeout. An empty URL or
            // any caught download error returns null, which becomes false below.
            Byte[] abSnapshot = await GetSnapshotDataAsync(this.sURL, this.sUserName, this.sPassword);
            if (abSnapshot == null )
            {
                bSnapshotSaved = false;
            }
            else
            {
                // 310 is the maximum width in pixels, and SaveSnapShot never enlarges. True means
                // bytes were fetched and a save was attempted, because SaveSnapShot logs its own
                // failures and does not report them.
                await SaveSnapShot(abSnapshot, 310, this.sID);
                bSnapshotSaved = true;
            }

            return bSnapshotSaved;
        }


        /// <summary>
        /// Get a snapshot object from the stored file, and then asynchronously get the snapshot data based on
        /// the URL.  Return the snapshot data.
        /// </summary>
        /// <remarks>Created 8/11/2016.</remarks>
        /// 
        /// <param name="sFileName">The filename for the Snapshot xml file, which should be in the jpg format.</param>
        /// <returns>A task with the result of the snapshot jpeg data.</returns>
        public static async Task<byte[]> GetSnapshotDataAsync(string sFileName)
        {
            // Stays null when the XML file is missing or unreadable, or when the download fails.
            byte[] abSnapshotData = null;
            try
            {
                // Loads the object that SaveAsync stored, then downloads from that object's URL
                // with its credentials and the default timeout.
                var ssSnapshot = await GetSnapshotAsync(sFileName);
                if (ssSnapshot != null)
                    abSnapshotData = await GetSnapshotDataAsync(ssSnapshot.sURL, ssSnapshot.sUserName, ssSnapshot.sPassword);
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception in GetSnapshotDataAsync(string sFileName):", ex);
            }
            return abSnapshotData;
        }

        /// <summary>
        /// Gets a snapshot data asynchronously from a URL.  If it is unable to get a snapshot,
        /// it returns null.
        /// </summary>
        /// <param name="sURL">URL containing the snapshot.</param>
        /// <param name="sUserName">Username for the credential if any.</param>
        /// <param name="sPassword">Password for the credential if any.</param>
        /// <param name="iTimeoutMs">Timeout in milliseconds.</param>
        /// <returns></returns>
        public static async Task<byte[]> GetSnapshotDataAsync(string sURL, string sUserName = null, string sPassword = null, int iTimeoutMs = 6000)
        {
            byte[] abImage = null;
            // A null or empty URL returns null without any network request.
            if (!string.IsNullOrEmpty(sURL))
            {
                bool bFinal = false;
                // The "final" prefix marks a second request that this method makes itself after
                // following a src attribute. It prevents a further round of link following.
                if (sURL.StartsWith("final"))
                {
                    bFinal = true;
                    sURL = sURL.Replace("final", "");
                }
                // Requests time out after 10 seconds. A timeout appears as TaskCanceledException
                // and gives a null result.
                HttpClient hc = new HttpClient();
                hc.Timeout = TimeSpan.FromSeconds(10);
                try
                {
                    if (!string.IsNullOrEmpty(sUserName))
                    {
                        // When a user name is given, a new client with a handler carrying
                        // NetworkCredential replaces the plain one, so the server's authentication
                        // challenge can be answered. The password may be null.
                        hc = new System.Net.Http.HttpClient(new HttpClientHandler() { Credentials = new NetworkCredential(sUserName, sPassword) });
                        hc.Timeout = TimeSpan.FromSeconds(10);
                    }
                    using (Stream sm = await hc.GetStreamAsync(new Uri(sURL)))
                    {
                        // The whole body is read in chunks of up to 1000 bytes and appended to a
                        // list. Reading stops at the first zero-length read.
                        List<Byte> listImage = new List<Byte>();
                        Byte[] abBuffer = new Byte[1000];
                        while( sm.CanRead)
                        {
                            int iNum = await sm.ReadAsync(abBuffer, 0, abBuffer.Length);
                            if (iNum == 0)
                                break;
                            listImage.AddRange(abBuffer.Take(iNum));
                        }
                        abImage = listImage.ToArray();


                        // A body under 2000 bytes that does not start with FF D8 (the JPEG
                        // start-of-image marker) is treated as a small HTML page. Larger bodies
                        // and JPEG bodies are returned as they are. An empty body makes abImage[0]
                        // throw IndexOutOfRangeException; abImage already holds the zero-length
                        // array, so that empty array is returned, not null.
                        if (abImage.Length < 2000 && (abImage[0] != 0xFF || abImage[1] != 0xD8))
                        {
                            if (!bFinal)
                            {
                                // Decodes the body as UTF-8 and takes the first src="..." value in
                                // double quotes, with the shortest match, for example the address
                                // in an img tag.
                                Match m = Regex.Match(Encoding.UTF8.GetString(abImage, 0, abImage.Length), "src\\s*?=\\s*?\"(?<src>.+?)\"",
                                    RegexOptions.IgnoreCase | RegexOptions.Multiline);
                                if (m.Success)
                                {
                                    string sRelative = m.Groups["src"].Value;
                                    // Resolving against the request URL handles both cases: a
                                    // relative src such as img/a.jpg is placed under the page's
                                    // directory, while an absolute src replaces the address
                                    // entirely.
                                    Uri uSnapshot = new Uri(new Uri(sURL), sRelative);
                                    // Recursing with the "final" prefix fetches at most one more
                                    // level, and that result (possibly null) replaces the HTML
                                    // bytes. If no src is found, the small non-JPEG bytes are
                                    // returned unchanged.
                                    abImage = await GetSnapshotDataAsync("final" + uSnapshot.ToString(), sUserName, sPassword);
                                }
                            }
                        }


                        return abImage;
                    }

                }
                catch (TaskCanceledException)
                {

                }
                catch (OperationCanceledException oex)
                {
                    // Cancellation other than TaskCanceledException goes only to the local log.
                    // The result stays null unless the body had already been read.
                    PCLUtility.AddLogEx(oex);
                    // nothing
                }
                catch (HttpRequestException hex)
                {
                    PCLUtility.AddLogEx(hex);
                }
                catch (IOException)
                {
                }
                catch (System.Security.SecurityException se)
                {
                    Utility.LogMessageJsonExAsynch("SecurityException in getting a snapshot. ", se);
                }
                catch (ArgumentException) {
                }
                catch (IndexOutOfRangeException) { }
                catch (UriFormatException urex)
                {
                    // Logs the malformed URL text. The Uri is built before any read, so abImage is
                    // still null here.
                    PCLUtility.AddLog(urex.Message + "  sURL:" + sURL);
                }
                catch (Exception ex)
                {

                    // Every unexpected error goes to the local log with the URL. Messages
                    // containing "Invalid port specified" are not also sent to the JSON log.
                    PCLUtility.AddLog(ex.Message + " sURL:" + sURL);
                    if (!ex.Message.Contains("Invalid port specified"))
                    {
                        Utility.LogMessageJsonExAsynch("Exception in getting a snapshot: ", ex);
                    }
                }
            }
            // Reached after any caught exception. The value is null unless the failure happened
            // after the body was read.
            return abImage;
        }

        /// <summary>
        /// Make a snapshot request to the current snapshot url asynchronously.
        /// </summary>
        /// <remarks>Created 1/22/2016.</remarks>
        /// <returns>An asynchronous result containing the snapshot in Byte[].</returns>
        public static async Task<byte[]> GetSnapshotTupleAsync(string sURL, string sUserName = null, string sPassword = null)
        {
            // Returns the same bytes as GetSnapshotDataAsync with its default timeout.
            // OutOfMemoryException is ignored, and messages containing 0x88982F50 are not logged.
            Byte[] abImage = null;
            try
            {
                abImage = await GetSnapshotDataAsync(sURL, sUserName, sPassword);
            }
            catch (OutOfMemoryException oex)
            {
                // nothing
            }
            catch (Exception ex)
            {
                if (!ex.Message.Contains("0x88982F50"))
                    Utility.LogMessageJsonExAsynch("Retrieving JPEG snapshot by GetSnapshotAsync() error: ", ex);
            }
            return abImage;
        }

        /// <summary>
        /// Saves current snapshot image to a file.  This file will be read by the live tile later.
        /// </summary>
        /// <remarks>Created 2/26/2016.</remarks>
        /// <returns>An asynchronous result.</returns>
        public static async Task SaveSnapShot(byte[] abSnapshot, int iWidthNew, string sID)
        {
            // Taken once from PCLUtility.GetCallerLineNumber and only used in the error messages
            // below.
            int iLastWorkingLine = PCLUtility.GetCallerLineNumber();
            try
            {
                // Null bytes do nothing: the lock is not taken and no file changes.
                if (abSnapshot != null)
                    using (await alSnapshotSaving.LockAsync(CancellationToken.None))
                    {
                        // OpenIfExists creates the folder on the first save and reuses it
                        // afterwards.
                        StorageFolder sfSnapshotFolder = await ApplicationData.Current.LocalFolder.CreateFolderAsync(sSnapshotsFolderName, CreationCollisionOption.OpenIfExists);
                        try
                        {
                            if (sfSnapshotFolder != null)
                            {
                                StorageFile sfPriorOld = null;
                                // Rotation order matters: the old "-prior" file is deleted first,
                                // because File.Move fails when its target already exists.
                                string sPriorOldFileName = sID + "-prior.jpg";
                                try
                                {
                                    if (await Utility.DoesFileExistAsync(sfSnapshotFolder, sPriorOldFileName))
                                        sfPriorOld = await sfSnapshotFolder.GetFileAsync(sPriorOldFileName);
                                }
                                catch (Exception ex)
                                {
                                    Utility.LogMessageJsonExAsynch("Exception from SaveSnapShot():", ex);
                                    // do nothing
                                }

                                if (sfPriorOld != null)
                                {
                                    try
                                    {
                                        // Deletes by path with System.IO rather than the
                                        // StorageFile API. A failure is logged, and the rename
                                        // loop below then hits an "already exists" error.
                                        File.Delete(sfPriorOld.Path);
                                    }
                                    catch (Exception ex)
                                    {
                                        Utility.LogMessageJsonExAsynch("Exception from SaveSnapShot():", ex);
                                    }
                                }

                                // Makes up to three rename attempts. The loop stops on success,
                                // when there is no "-last" file, or on an unexpected IOException.
                                // For example, if the file is locked twice and then free, the move
                                // succeeds at iTry 2 and "after 2 tries" is logged.
                                for (int iTry = 0; iTry < 3; iTry++)
                                {
                                    try
                                    {
                                        // Returns null when there is no "-last" file yet, for
                                        // example on the first save for an ID. Nothing is renamed
                                        // in that case.
                                        StorageFile file = await Snapshot.GetLastSnapshotFileAsync(sID);
                                        if (file != null)
                                        {
                                            File.Move(file.Path, Path.Combine(Path.GetDirectoryName(file.Path), sPriorOldFileName));

                                            if (iTry > 0)
                                                Utility.LogMessageJsonAsync(string.Format("File.Move() succeeded after {0} tries.", iTry));
                                        }
                                        break;
                                    }
                                    catch (IOException ex)
                                    {
                                        // "cannot access" means the file is in use. The code logs
                                        // whether "-prior" still exists, waits 100 ms, and
                                        // retries.
                                        if (ex.Message.Contains("cannot access"))
                                        {
                                            if (await Utility.DoesFileExistAsync(sfSnapshotFolder, sPriorOldFileName))
                                            {
                                                PCLUtility.AddLog("File " + sPriorOldFileName + " is not deleted.");
                                                Utility.LogMessageJsonAsync("Prior snapshot file has not been deleted and caused file access error.");
                                            }
                                            else PCLUtility.AddLog("File " + sPriorOldFileName + " has been deleted, but IOException still occurred.");

                                            await Task.Delay(100);
                                        }
                                        else
                                        {
                                            // "already exists" means "-prior" was not removed.
                                            // This case retries at once without a delay, so all
                                            // three attempts can fail the same way.
                                            if (ex.Message.Contains("Cannot create a file when that file already exists"))
                                            {
                                                PCLUtility.AddLog("File.Delete(sfPrior.Path) probably failed.");
                                                PCLUtility.AddLogEx(ex);
                                            }
                                            else
                                            {
                                                Utility.LogMessageJsonExAsynch("Exception from SaveSnapShot() in renaming a file:", ex);
                                                break;
                                            }
                                        }
                                    }
                                }
                                sfPriorOld = null;
                                sPriorOldFileName = null;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Errors from the whole rotation step end up here. The new image is
                            // still written below, even if the rename failed.
                            if (ex.Message.Contains("0x800700B7"))
                                PCLUtility.AddLog("Renaming the last snapshot file to the prior one probably failed due to the failure of deleting the older version.  File name: " + sID + "-prior.jpg");
                            else
                                Utility.LogMessageJsonExAsynch("Exception from SaveSnapShot() in renaming a file:", ex);
                        }

                        try
                        {
                            using (MemoryStream msSnapshot = new MemoryStream(abSnapshot))
                            {
                                SKCodec skc = SKCodec.Create(new SKManagedStream(msSnapshot));

                                SKImageInfo skii = skc.Info;
                                int iWidth = skii.Width;
                                int iHeight = skii.Height;
                                // The ratio is capped at 1 so images only shrink. Width 1280 with
                                // iWidthNew 310 gives about 0.242, while width 300 gives 1.0 and
                                // keeps the original size.
                                double dRatio = Math.Min((float)iWidthNew / (float)iWidth, 1.0f);

                                // GetScaledDimensions returns the nearest size the codec can
                                // decode directly, which may differ from the exact ratio. The
                                // bitmap is decoded at that size.
                                SKSizeI si = skc.GetScaledDimensions((float)dRatio);
                                SKImageInfo skii2 = new SKImageInfo(si.Width, si.Height);
                                SKBitmap skb = SKBitmap.Decode(skc, skii2);

                                // ReplaceExisting is needed because a failed rename can leave an
                                // older "-last" file in place.
                                StorageFile sfNewLast = await sfSnapshotFolder.CreateFileAsync(sID + "-last.jpg", CreationCollisionOption.ReplaceExisting);
                                if (sfNewLast == null)
                                    Utility.LogMessageJsonAsync("Unable to create a snapshot file in folder: " + sSnapshotsFolderName);
                                else
                                    using (Stream smSnapshot = await sfNewLast.OpenStreamForWriteAsync())
                                    {
                                        // Re-encodes the scaled bitmap as JPEG at quality 80 and
                                        // streams it into the "-last" file.
                                        using (SKImage image = SKImage.FromBitmap(skb))
                                        using (SKData encoded = image.Encode(SKEncodedImageFormat.Jpeg, 80))
                                        {
                                            // save the data to a stream
                                            encoded.SaveTo(smSnapshot);
                                        }
                                    }
                                skb = null;
                            }
                        }
                        catch (UnauthorizedAccessException ex)
                        {
                            PCLUtility.AddLog("UnauthorizedAccessException in SaveSnapShot().");
                        }
                        catch (System.IO.FileLoadException fex)
                        {
                            PCLUtility.AddLogEx(fex);
                        }
                        catch (Exception ex)
                        {
                            // For messages containing 0x88982F50, the original bytes are written
                            // unscaled as "-last" instead. All other errors leave the earlier file
                            // state as it is.
                            if (ex.Message.Contains("0x88982F50"))
                            {
                                StorageFile sfnewlast = await sfSnapshotFolder.CreateFileAsync(sID + "-last.jpg", CreationCollisionOption.ReplaceExisting);
                                using (Stream smLast = await sfnewlast.OpenStreamForWriteAsync())
                                {
                                    await smLast.WriteAsync(abSnapshot, 0, abSnapshot.Length);
                                    smLast.Flush();
                                }
                            }
                            else
                            {
                                Utility.LogMessageJsonExAsynch("Exception in SaveSnapShot(): " + iLastWorkingLine.ToString(), ex);
                            }
                            // Runs for every exception in this catch block, including the fallback
                            // write above.
                            PCLUtility.AddLog("Exception in saving new snapshot from SaveSnapShot():iLastWorkingLine: " + iLastWorkingLine.ToString() + ex.Message);
                        }
                    }
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception in SaveSnapShot(). iLastWorkingLine:" + iLastWorkingLine.ToString(), ex);
                PCLUtility.AddLog("Exception in SaveSnapShot():" + ex.Message);
            }
            return;
        }

        /// <summary>
        /// Get the current snapshot from the saved snapshot file for the tile to display.
        /// </summary>
        /// <remarks>Created 2/26/16.</remarks>
        /// <returns>An asynchronous result that yields a storage file of the snapshot.</returns>
        public static async Task<StorageFile> GetLastSnapshotFileAsync(string sID)
        {
            try
            {
                // If the snapshots folder does not exist yet, GetFolderAsync throws
                // FileNotFoundException, which is treated as "no file" and gives null.
                StorageFolder sfLocalSnapshots = await ApplicationData.Current.LocalFolder.GetFolderAsync(sSnapshotsFolderName);
                string sFileName = sID + "-last.jpg";
                // The existence check returns null quietly instead of relying on an exception when
                // the folder exists but has no "-last" file.
                if (await Utility.DoesFileExistAsync(sfLocalSnapshots, sFileName))
                {
                    StorageFile sfRetrieved = await sfLocalSnapshots.GetFileAsync(sFileName);

                    return sfRetrieved;
                }
            }
            catch (System.IO.FileNotFoundException fnfex)
            {
                // not an error
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception in GetLastSnapshotFile():", ex);
            }
            return null;
        }

        /// <summary>
        /// Clean snapshot files.
        /// </summary>
        /// <argument name="sUID">Unique ID within the file name should be specified.</argument>

        public static async void CleanSnapshotfiles(string sUID)
        {
            // This is async void, so callers cannot await it or see when it finishes, and it
            // handles its own exceptions. It deletes every file in the snapshots folder whose full
            // path contains sUID, which covers both the "-last" and "-prior" files of that ID.
            try
            {
                StorageFolder sfLocalSnapshots = await ApplicationData.Current.LocalFolder.GetFolderAsync(sSnapshotsFolderName);
                foreach (string sFile in Directory.EnumerateFiles(sfLocalSnapshots.Path))
                {
                    if (sFile.Contains(sUID))
                    {
                        File.Delete(sFile);
                    }
                }
            }
            catch (System.IO.FileNotFoundException fex)
            {
                PCLUtility.AddLogEx(fex);
            }
            catch (System.IO.IOException ex)
            {
                // The first exception ends the loop, so the files after it are left in place.
                if (ex.Message.Contains("cannot access"))
                    PCLUtility.AddLogEx(ex);
                else
                    Utility.LogMessageJsonExAsynch("Exception from CleanSnapshotfiles():", ex);
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception from CleanSnapshotfiles():", ex);
            }
        }

        /// <summary>
        /// Get persisted snapshot, which is the share (file) name of the snapshot image file.  Then read and parse the snapshot 
        /// share/file.
        /// </summary>
        /// <remarks>Created 2/6/16.</remarks>
        /// <returns>the Snapshot object whose URL points to the snapshot image.</returns>
        public static async Task<Snapshot> GetSnapshotAsync(string sFileName)
        {
            Snapshot snp = null;
            try
            {
                // A missing file returns null without an exception.
                if (await ClassLibraryUno.Utility.DoesFileExistAsync(Windows.Storage.ApplicationData.Current.LocalFolder, sFileName))
                {
                    using (Stream stream = await Windows.Storage.ApplicationData.Current.LocalFolder.OpenStreamForReadAsync(sFileName))
                    {
                        DataContractSerializer serializer = new DataContractSerializer(typeof(Snapshot));
                        // The as cast gives null when the XML holds a different type. Malformed
                        // XML throws SerializationException, which is logged locally and also
                        // gives null.
                        snp = serializer.ReadObject(stream) as Snapshot;
                    }
                }
            }
            catch (System.IO.FileNotFoundException fex)
            {
                // not an error
            }
            catch (System.Runtime.Serialization.SerializationException sulrex)
            {
                PCLUtility.AddLogEx(sulrex);
            }
            catch (Exception ex)
            {
                ClassLibraryUno.Utility.LogMessageJsonExAsynch("Exception in GetSnapshotAsync():", ex);
            }
            return snp;
        }

        /// <summary>
        /// Deletes the snapshot from storage.
        /// </summary>
        /// <param name="sFileName">Name of the file.</param>
        public static void DeleteSnapshotFileAsync(string sFileName)
        {
            try
            {
                // Runs synchronously despite its name. It removes only the XML file in the root of
                // the local folder, not the images in the snapshots subfolder. File.Delete does
                // not throw when the file is missing.
                File.Delete(Path.Combine(ApplicationData.Current.LocalFolder.Path, sFileName));
            }
            catch (Exception ex)
            {
                Utility.LogMessageJsonExAsynch("Exception in DeleteSnapshotFileAsync:", ex);
            }
        }

	}
}
