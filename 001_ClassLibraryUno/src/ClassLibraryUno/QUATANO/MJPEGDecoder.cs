/*
 * Shows an MJPEG stream in a XAML Image: StartDecoding runs MJPEG.StreamMjpeg with a callback that
 * decodes each frame into a BitmapImage, puts it in img and updates the size, the frame count and
 * the rate figures. The first callback moves bVideoPlayStarted from null to true on a frame or to
 * false on an error. Status text goes through the dispatcher of the image's parent.
 */
using System;

using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Core;

namespace ClassLibraryUno.QUATANO
	{
	public class MJPEGDecoder : VideoDecoder
		{
		const int MAX_BUFFER_SIZE = 0x8000;

		/// <summary>
		/// Must be set before StartDecoding, because the callback writes img.Source.
		/// </summary>
		public Image img
			{
			get;
			set;
			}

		int iFrameCount;
		int iImageSizePre;

		protected override async void ShowStatus(string sStatus, bool bLog = true)
			{

			// Without a parent dispatcher the status is dropped, neither shown nor logged.
			if (img?.Parent?.Dispatcher != null)
				{
				await img.Parent.Dispatcher.RunAsync(CoreDispatcherPriority.Normal, () =>
				  {
				  StatusPropertySetter?.Invoke(sStatus);
				  if (bLog)
					  {
					  try
						  {
						  PCLUtility.AddLog(sStatus);
						  }
					  catch (Exception e)
						  {
						  Utility.LogMessageJsonExAsynch("Exception in ShowStatus:", e);
						  }

					  }
				  }
					);
				}
			}
		


		public override void StartDecoding()
			{
			int iDataReadCount = 0;
			int iStart = Environment.TickCount;
			MJPEG.StreamMjpeg(
					sURL,
					sUserName,
					sPassword,
					async (abData, sError, lTotalReadBytes) =>
						{
							abJPEG = abData;
						if (abData == null || abData.Length == 0)
							{
							// bVideoPlayStarted has default value of null;
							if (bVideoPlayStarted == null)
								{
								bVideoPlayStarted = false;
								// Nothing has been previously displayed when RTSP play command is executed. So RTSP play has failed.
								sVideoFailureInformation = "MJPEG error: " + sError;
								}
							}
						else
							{
							if (bVideoPlayStarted == null)
								bVideoPlayStarted = true; // At least one JPEG frame has been decoded. RTSP is playing ok.

							try
								{

								// While paused, frames are not decoded, but they still count
								// toward the data rate below.
								if (bPause.bValue == false)
									{
									BitmapImage bitmap = await Utility.GetBitmapImageAsync(abData);
									if (bitmap == null || bitmap.PixelWidth == 0 || bitmap.PixelHeight == 0)
										{

										if (!string.IsNullOrEmpty(sError))
											{
											PCLUtility.AddLog(sError);
											}
										}
									else
										{

										img.Source = bitmap;
										iWidth = bitmap.PixelWidth;
										iHeight = bitmap.PixelHeight;
										iFrameCount++;
										ShowStatus("", false);
										}

									}


								iDataReadCount++;
								if (iDataReadCount % 10 == 0)
									{
									// Calculate data rate every 10 reads
									int iTimeLapse = Environment.TickCount - iStart;

									// Example: 1,000,000 bytes over 8000 ms give 1,000,000 bit/s,
									// which is 1.0 after dividing by one million and 1.03 after
									// the factor; 200 displayed frames in that time give 25 frames
									// per second.
									fDataRateMbits = lTotalReadBytes * 8 * 1000f / iTimeLapse;
									fDataRateMbits /= 1000000;
									fDataRateMbits *= 1.030f; // h.26 frame overhead (3%)
									fFrameRate = iFrameCount * 1000f / iTimeLapse;
									}


								}
							catch (Exception e)
								{
								// A decode or display exception just skips this frame.
								iImageSizePre /= 2;
								string sMsg = e.Message;
								return;
								}
							}

							return;
						},
					bStop
					);
			}

		public override void LogSummary()
			{
			PCLUtility.AddLog("Total number of frames:" + iFrameCount);
			}

		public override string VideoInfo()
			{
			string s = VideoInfoBase();
			// This is a nullable comparison, so both null and false leave out the frame count.
			if (bVideoPlayStarted == true)
				{
				s += Environment.NewLine + "Total JPEG frame #: " + iFrameCount;
				}

			return s;
			}
		}
	}
