// Stand-in for an ONVIF IP camera (a device): the pictures it "sees", drawn with SkiaSharp as JPEG frames that change with
// every frame (colour, a moving bar, the frame number) and show the PTZ position as a dot. Holds only what the snapshot
// and MJPEG paths need.
using SkiaSharp;

namespace OnvifCamera
{
    public static class Frames
    {
        public static byte[] MakeJpeg(int iFrame, int iWidth, int iHeight, double dPan, double dTilt, double dZoom)
        {
            using (SKBitmap bitmap = new SKBitmap(iWidth, iHeight))
            using (SKCanvas canvas = new SKCanvas(bitmap))
            using (SKPaint paint = new SKPaint { Color = SKColors.White, IsAntialias = true, TextSize = iHeight / 10f })
            {
                canvas.Clear(SKColor.FromHsv(iFrame * 37 % 360, 60, 80));
                float fBar = iWidth / 16f;
                canvas.DrawRect(iFrame % 16 * fBar, 0, fBar, iHeight, paint);
                canvas.DrawText("Frame " + iFrame, iWidth / 20f, iHeight / 6f, paint);
                paint.Color = SKColors.Black;
                canvas.DrawCircle((float)(dPan + 1) / 2 * iWidth, (float)(1 - dTilt) / 2 * iHeight, iHeight / 30f * (1 + 3 * (float)dZoom), paint);
                using (SKImage image = SKImage.FromBitmap(bitmap))
                using (SKData data = image.Encode(SKEncodedImageFormat.Jpeg, 80))
                {
                    return data.ToArray();
                }
            }
        }
    }
}
