/*
 * Pulls a multipart MJPEG stream over HTTP and hands each JPEG frame to a callback until the
 * caller sets bClose.bValue or the stream stops being readable. The first line starting with "--"
 * is kept as the part boundary. After that, a Content-Length header makes the code read exactly
 * that many body bytes. A 0xFF byte met before any such header makes it collect bytes one at a
 * time until the boundary comes back. Errors, and a long stretch without frames, reach the caller
 * as a null frame with a message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.IO;
using System.Runtime.Serialization.Json;


namespace ClassLibraryUno.QUATANO
	{

	public class MJPEG
		{

		enum DataReadingState
			{
			Start,
			Header,
			Data
			}

		/// <summary>
		/// abJPEG is the frame or null, and sError is empty for a delivered frame and a message
		/// otherwise; lTotalReadBytes grows only on the Content-Length path, so frames found by the
		/// marker carry the last total.
		/// </summary>
		public delegate void MJPEGCallback(
						byte[] abJPEG,
						string sError,
						long lTotalReadBytes = 0 // Use for test purpose
				);

		/// <summary>
		/// Being async void, it returns to the caller at its first await; every outcome, errors
		/// included, comes back only through callBack.
		/// </summary>
		public static async void StreamMjpeg(
												string sURL,
												string sUserName,
												string sPassword,
												MJPEGCallback callBack,
												BoolClass bClose
												)
			{
			uint uiTrialCount = 0;
			try
				{
				// Kept false, so a matching Content-Length line always ends the header scan at
				// once.
				const bool bStreamAllFrames = false;

				HttpClient client = new HttpClient();
				if (!String.IsNullOrEmpty(sUserName))
					{
					if (String.IsNullOrEmpty(sPassword))
						sPassword = string.Empty;
					client = new HttpClient(new HttpClientHandler
						   {
						   Credentials = new NetworkCredential(sUserName, sPassword)
						   });
					}

				// Asks for the resource from byte 0 with long.MaxValue as the upper bound, so the
				// range has no practical end.
				client.DefaultRequestHeaders.Add("Range", "bytes=0-" + long.MaxValue.ToString());


				using (var stream = await client.GetStreamAsync(sURL.Trim()))
					{

					UnbufferedStreamReader usr = new UnbufferedStreamReader(stream);


					byte[] abBoundary = null;
					List<byte> listData = new List<byte>();
					StreamQueue myQueue = new StreamQueue(stream);
					byte bJPEGStartMark = 0xFF;
					DateTime dtLastImage = DateTime.Now;
					uint uiDecodedImageCount = 0;
					int iCountDisplayed = 0;



					long lTotalReadBytes = 0;
					while (stream.CanRead && !bClose.bValue)
						{

						// After 1116 seconds without a delivered frame it reports the timeout and
						// starts a fresh StreamMjpeg with the same arguments without awaiting it;
						// it then returns, which disposes this stream.
						if ((DateTime.Now - dtLastImage).TotalSeconds > 1116)
							{
							callBack(null, "Timeout expired. Trying to reconnect...");
							StreamMjpeg(sURL, sUserName, sPassword, callBack, bClose);
							return;
							// Reconnect
							}

						string sLine = "";
						Match m = null;
						bool bMarkFound = false;
						while (!bClose.bValue)
							{
							await Task.Delay(1);
							if (abBoundary == null)
								{
								sLine = usr.ReadLine();
								if (sLine.StartsWith("--"))
									{
									abBoundary = Encoding.UTF8.GetBytes(sLine);
									}
								}
							else
								{
								sLine = await usr.ReadLineOrMark(bJPEGStartMark);
								// The marker check compares against the UTF-8 decoding of the
								// single 0xFF byte, so it matches only when ReadLineOrMark returns
								// the mark in that same decoded form.
								if (sLine == Encoding.UTF8.GetString(new byte[] { bJPEGStartMark }, 0, 1))
									{
									bMarkFound = true;
									}
								}


							if (!bMarkFound)
								{
								if ((m = Regex.Match(sLine, @"Content-Length:\s*(?<content_lenth>\d+)", RegexOptions.IgnoreCase)).Success && bStreamAllFrames == false)
									break;
								}
							else
								{
								break;

								}
							// Clearing m after each unmatched line means that, once the loop ends,
							// m is non-null only when a Content-Length header ended it.
							m = null;
							}


						if (m != null && m.Success)
							{
							// A digit run too large for Int32 throws here, and the outer catch
							// then ends the whole stream.
							int int_contentLenth = Int32.Parse(m.Groups["content_lenth"].Captures[0].Value);
							while (!String.IsNullOrEmpty(usr.ReadLine())) { } // the rest of the part's headers, up to its blank line

							byte[] array = new byte[int_contentLenth];
							int iCountReadBytes = await usr.ReadAsync(array, 0, array.Length);
							lTotalReadBytes += iCountReadBytes;


							// Find the beginning of JPEG
							int index = array.IndexOf(new byte[] { 0xff });
							// A part with no 0xFF byte is skipped without any callback.
							if (index >= 0)
								{

								MemoryStream memoryStream = new MemoryStream(array, index, array.Length - index);

								// Show latest image only
								if (uiDecodedImageCount - iCountDisplayed < 5)
									{
									byte[] abJPEG = null;
									memoryStream.Seek(0, SeekOrigin.Begin);
									string sJPEGError = null;
									try
										{
										uiTrialCount = 0;
										sJPEGError = String.Empty;

										abJPEG = new byte[array.Length - index];
										Buffer.BlockCopy(array, index, abJPEG, 0, array.Length - index);

										callBack(abJPEG, sJPEGError, lTotalReadBytes);
										dtLastImage = DateTime.Now;
										}
									catch (Exception e)
										{
										if (++uiTrialCount > 5)
											{
											sJPEGError = e.Message;
											callBack(memoryStream.ToArray(), sJPEGError);
											}
										}
									finally
										{
										iCountDisplayed++;
										}

									uiDecodedImageCount++;
									}

								}

							}

						else if (bMarkFound)
							{
							listData.Clear();
							listData.Add(bJPEGStartMark);

							//Find remianing JPEG length and boundary
							while (!bClose.bValue)
								{
								int iReadByte = usr.Read();
								if (iReadByte < 0)
									return;
								listData.Add((byte)iReadByte);
								bool bLastCharIsBoundary = false;
								// Checks whether the last abBoundary.Length bytes equal the
								// boundary; for a three-byte boundary "--b" and a list of ten
								// bytes, indexes 7 to 9 are compared.
								if (listData.Count < abBoundary.Length)
									bLastCharIsBoundary = false;
								else
									{
									bLastCharIsBoundary = true;
									for (int i = 0; i < abBoundary.Length; i++)
										{
										if (listData[listData.Count - abBoundary.Length + i] != abBoundary[i])
											{
											bLastCharIsBoundary = false;
											break;
											}
										}

									}

								if (bLastCharIsBoundary)
									{
									// The frame is everything before the boundary, so a line break
									// that came just before the boundary stays at the end of the
									// frame.
									MemoryStream memoryStream = new MemoryStream(listData.ToArray(), 0, listData.Count - abBoundary.Length);
									byte[] ab = memoryStream.ToArray();

									// Show latest image only
									if (uiDecodedImageCount - iCountDisplayed >= 5)
										break;


									memoryStream.Seek(0, SeekOrigin.Begin);
									string sJPEGError = null;
									try
										{
										uiTrialCount = 0;
										sJPEGError = String.Empty;
										callBack(ab, sJPEGError, lTotalReadBytes);
										dtLastImage = DateTime.Now;
										}
									catch (Exception e)
										{
										if (++uiTrialCount > 5)
											{
											sJPEGError = e.Message;
											callBack(memoryStream.ToArray(), sJPEGError);
											}
										}
									finally
										{
										iCountDisplayed++;
										}

									uiDecodedImageCount++;

									// Leaves the byte loop so the outer loop scans the next part's
									// headers.
									break;

									}
								}
							}



						}

					return;

					}
				}
			catch (Exception e)
				{
				callBack(null, e.Message);
				}
			}

		}
	}
