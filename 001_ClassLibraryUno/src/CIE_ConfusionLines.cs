/*
 * Builds named sets of colour confusion lines from lists of CIE points, pairing each line with the
 * lowest relative luminance among its points after conversion to normalized RGB. LMS and RGB are
 * plain float triples. The constructor converts every point once, and on any failure it logs the
 * exception before throwing a generic one.
 */
using static ClassLibraryUno.CIE;
using System;
using System.Collections.Generic;
using Windows.Foundation;
using static ClassLibraryUno.Utility;

namespace ClassLibraryUno
{
    public class LMS
    {
        public float fl, fm, fs;

        public LMS(float fli, float fmi, float fsi)
        {
            fl = fli; fm = fmi; fs = fsi; 

        }

    }

    public class RGB
    {
        public float fr, fg, fb;

        public RGB(float fri, float fgi, float fbi)
        {
            fr = fri; fg = fgi; fb = fbi;
        }
    }

    public class ConfusionLineSet
    {

        string sName {  get; set; }
        public List<ConfusionLine> listConfusionLines { get; set; }

        public ConfusionLineSet(string Name, List<List<CIEPoint>> listConfusionLinesData)
        {
            try
            {
                sName = Name;
                listConfusionLines = new List<ConfusionLine>();
                foreach (var line in listConfusionLinesData)
                {
                    // Starts at 1 so the stored value never exceeds 1, and a line with no points
                    // keeps 1.
                    float fLumRelMax = 1.0f;
                    foreach (var pt in line)
                    {
                        RGB rgb = convertCIEtoRGBNormalized(pt);
                        // Relative luminance uses the sRGB/Rec. 709 weights; a point converting to
                        // (1, 0, 0) gives 0.2126, pulling the minimum to at most that.
                        fLumRelMax = Math.Min(fLumRelMax, 0.2126f * rgb.fr + 0.7152f * rgb.fg + 0.0722f * rgb.fb);
                    }
                    listConfusionLines.Add(new ConfusionLine() { listCIEPoints = line, fLuminanceRelativeMax = fLumRelMax });
                }
            }
            catch (Exception ex)
            {
                LogMessageJsonExAsynch("Exception in ConfusionLineSet constructor: ", ex);
                throw new Exception("Error in ConfusionLineSet construction");
            }
        }

        public class ConfusionLine
        {
            public List<CIEPoint> listCIEPoints { get; set; } 
            public float fLuminanceRelativeMax { get; set; } // lowest relative luminance of any point on the line converted to sRGB, at most 1
        
            public ConfusionLine()
            {

            }
        }
    }
}
