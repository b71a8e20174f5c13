using System;
using System.Text;					// for coding
using System.Collections;			// for Hashtable
using System.Collections.Generic;	// for List<>
using System.Linq;

namespace ClassLibraryUno
{
    /// <summary>
    /// Summary description for HMath.
    /// </summary>
    public class HMath
    {
        /// <summary>
        /// All members are static, so an instance of this class carries no state.
        /// </summary>
        public HMath()
        {
        }


        //-----------------------------------------------------------------------------
        public static Boolean LinearRegression(List<double> aly, List<double> alx, out double da, out double db,
            out double dr, out int iN, out double dyAve, out double dxAve, out double dystdev, out double dxstdev)
        {
            // This overload copies both lists to arrays and fits every point, from index 0 through
            // Count - 1. Unequal counts fill the out values with negative infinity and then throw.
            Boolean retValue = false;

            if (alx.Count == aly.Count)		// both lists must have the same number of values
            {
                double[] dax = new double[alx.Count];		// need an array of doubles
                double[] day = new double[alx.Count];
                alx.CopyTo(dax);
                aly.CopyTo(day);
                // iEnd is Count - 1 because the array overload sums up to and including iEnd. An
                // empty list gives iN of 0 and a false return.
                retValue = LinearRegression(day, dax, 0, alx.Count - 1,	// the main work
                    out da, out db, out dr, out iN, out dyAve, out dxAve, out dystdev, out dxstdev);
            }
            else
            {
                da = double.NegativeInfinity;                         // Y-intercept of best fit line 
                db = double.NegativeInfinity;                         // Slope of best fit line 
                dr = double.NegativeInfinity;                         // Correlation Coeficient 
                iN = int.MinValue;         // Number of points in calculation 
                dyAve = double.NegativeInfinity;                         // Average Y value 
                dxAve = double.NegativeInfinity;                         // Average X value 
                dystdev = double.NegativeInfinity;                         // Std. Dev. in Y 
                dxstdev = double.NegativeInfinity;                         // Std. Dev. in X 
                throw new Exception("unequal array dimensions in LinearRegression()");
            }
            return retValue;
        }

        //-----------------------------------------------------------------------------
        /// <summary>
        /// There is no error check for equal pairs here.
        /// 
        /// Does a linear regression fit to data pairs day[iStart], dax[iStart] to day[iEnd], dax[iEnd]   
        /// Calculates y-intercept and slope of best fit line, and correl. coeff.      
        /// All done the easy (but numerically suspect!) way via sums.
        /// 
        /// Requires at least two points:
        /// 1. if 3 points, then iEnd = iStart + 2.
        /// 2. Note that we're summing all the way up to and including iEnd!
        /// 
        /// iEnd is an absolute, not a distance.
        /// </summary>
        /// <param name="day"> array of y doubles </param>
        /// <param name="dax"> array of x doubles </param>
        /// <param name="iStart"> Starting position of data to go we want to consider </param>
        /// <param name="iEnd"> End position of data we want to consider.</param>
        /// <param name="da"> Best fit y-intercept </param>
        /// <param name="db"> Best fit slope </param>
        /// <param name="dr"> correlation coeff. </param>
        /// <param name="iN"> Out:  number of points calculated </param>
        /// <param name="dyAve"> average of y </param>
        /// <param name="dxAve"> average of x </param>
        /// <param name="dystdev"> standard deviation of y </param>
        /// <param name="dxstdev"> standard deviation of x</param>
        /// <returns> true if the fit could be calculated </returns>
        public static Boolean LinearRegression(double[] day, double[] dax, int iStart, int iEnd,
            out double da, out double db, out double dr, out int iN, out double dyAve, out double dxAve,
            out double dystdev, out double dxstdev)
        {
            // Every out value except iN stays at negative infinity on any path that returns false
            // before it is set.
            Boolean retValue = false;

            da = double.NegativeInfinity;                    // Y-intercept of best fit line 
            db = double.NegativeInfinity;                    // Slope of best fit line 
            dr = double.NegativeInfinity;                    // Correlation Coeficient 
            dyAve = double.NegativeInfinity;                 // Average Y value 
            dxAve = double.NegativeInfinity;                 // Average X value 
            dystdev = double.NegativeInfinity;               // Std. Dev. in Y 
            dxstdev = double.NegativeInfinity;               // Std. Dev. in X 

            double sumx2 = 0;
            double sumy2 = 0;
            double sumy = 0;
            double sumx = 0;
            double sumxy = 0;
            // The bounds are inclusive, so iStart 2 and iEnd 4 give 3 points. Indices are not
            // range checked here, so both arrays must reach iEnd.
            iN = iEnd - iStart + 1;     // number of data points in the range

            for (int i = iStart; i <= iEnd; i++)
            {
                sumx2 += dax[i] * dax[i];
                sumy2 += day[i] * day[i];
                sumy += day[i];
                sumx += dax[i];
                sumxy += dax[i] * day[i];
            }	// rof

            // This is the starting point of linear regression algorithm, in "Data
            // Reduction and Error Analysis for the Phyical Sciences" by Bevington
            double denom = (iN * sumx2) - (sumx * sumx);

            // This is zero when all x values are equal or there are fewer than two points. No line
            // can be fitted then, and every result stays at negative infinity.
            if (denom == 0)
            {
                retValue = false;
            }
            else
            {
                // Worked example with points (0,1), (1,3), (2,5): n 3, sumx 3, sumx2 5, sumy 9,
                // sumxy 13, denom 6. So da = (45 - 39) / 6 = 1 and db = (39 - 27) / 6 = 2, the
                // line y = 1 + 2x.
                da = ((sumx2 * sumy) - (sumx * sumxy)) / (denom);  // the offset for Y = AX + B
                db = ((iN * sumxy) - (sumx * sumy)) / (denom);  // the slope for Y = AX + B
                // These are centred sums of squares and cross products. For the example they give
                // ssxx 2, ssyy 8 and ssxy 4, so dr = 4 / 4 = 1.
                double ssxx = sumx2 - (sumx * sumx / iN);
                double ssyy = sumy2 - (sumy * sumy / iN);
                double ssxy = sumxy - (sumx * sumy / iN);
                // This is zero when y is constant. da and db are already set then, but the method
                // still returns false, and dr, the averages and the deviations stay at negative
                // infinity.
                if ((System.Math.Sqrt(ssxx * ssyy) == 0))
                {
                    retValue = false;
                }
                else
                {
                    dr = ssxy / (System.Math.Sqrt(ssxx * ssyy));    // the correlation
                    dyAve = sumy / iN;             // the average of Y
                    dxAve = sumx / iN;             // the average of X
                    // Dividing by iN, not iN - 1, gives population deviations, matching STDEV but
                    // not aveStdev.
                    dystdev = System.Math.Sqrt(ssyy / iN);        // standard deviation
                    dxstdev = System.Math.Sqrt(ssxx / iN);        // standard deviation
                    retValue = true;
                }
            }

            return retValue;
        }       // public static Boolean LinearRegression( double[] day, double[] dax, int iStart, int iEnd, 

        //-----------------------------------------------------------------------------
        public static double GetLinearSlope(List<double> aly, List<double> alx)
        {
            // NaN, not negative infinity, signals that no fit was possible. Unequal list lengths
            // still throw from LinearRegression.
            double dRet = double.NaN;
            double dr = 0, dSlope = 0, dInterceptB = 0, dyAve = 0, dxAve = 0, dystdev = 0, dxstdev = 0;
            int iN = 0;
            if (LinearRegression(aly, alx, out dInterceptB, out dSlope, out dr, out iN,
                out dyAve, out dxAve, out dystdev, out dxstdev))
            {
                dRet = dSlope;
            }

            return dRet;
        }       // double GetLinearSlope(List<double> aly, List<double> alx)
        //-----------------------------------------------------------------------------
        public static Boolean XCorrelationCoefficient(List<double> alf, List<double> alg, int it,
            out double dCoefficient, out double dSlope)
        {
            // Pairs alf[i] with alg[i + it] for i up to Count - it - 1, so it shifts alg by it
            // places and drops the tail. An it of Count or more leaves no pairs and returns false
            // with both outputs at negative infinity. A negative it reads alg below index 0 and
            // throws.
            Boolean bRet = false;
            dCoefficient = double.NegativeInfinity;
            dSlope = double.NegativeInfinity;
            double da, db, dr, dyAve, dxAve, dystdev, dxstdev;
            int iN;

            if (alf.Count == alg.Count)
            {
                List<double> dax = new List<double>();
                List<double> day = new List<double>();
                int i;
                for (i = 0; i < alf.Count - it; i++)
                {
                    day.Add(alf[i]);
                    dax.Add(alg[i + it]);
                }

                // The lists are passed swapped: the shifted alg values become y and alf becomes x.
                // The slope therefore lands in da and the intercept in db.
                if (day.Count > 0 && dax.Count > 0)
                {
                    // the second out value of LinearRegression() is the slope
                    if (LinearRegression(dax, day, out db, out da, out dr, out iN,
                        out dyAve, out dxAve, out dystdev, out dxstdev))
                    {
                        // dCoefficient is the correlation of the shifted pair, and dSlope is the
                        // change in shifted alg per unit of alf.
                        dCoefficient = dr;
                        dSlope = da;
                        bRet = true;
                    }
                }
            }
            else
            {
                // alf and alg are different in size.
                throw new Exception("alf and alg are different in size in function XCorrelationCoefficient()");
            }

            return bRet;
        }       // double XCorrelationCoefficient()
        //-----------------------------------------------------------------------------
        public static double AVG(List<double> al)
        {
            // An empty list returns negative infinity rather than 0 or NaN. A null list is caught
            // and logged and also returns negative infinity.
            double dRet = double.NegativeInfinity;
            try
            {
                double accum = 0;
                if (al.Count > 0)
                {
                    foreach (var d in al)
                    {
                        try
                        {
                            accum += Convert.ToDouble(d);
                        }
                        catch (Exception ex)
                        {
                            Utility.WriteLine(ex.Message + " in function AVG()");
                        }
                    }	// foreach
                    dRet = accum / al.Count;
                }
            }
            catch (Exception ex)
            {
                Utility.WriteLine(ex.Message);
            }

            return dRet;
        }       // public double AVG()
        //-----------------------------------------------------------------------------
        public static double STDEV(List<double> al)
        {
            // Negative infinity comes back only when something throws, including for a null list.
            // Fewer than two values return 0.
            double dt = double.NegativeInfinity;
            double c = 0;
            try
            {
                if (al.Count > 1)	// fewer than two values return 0
                {
                    // ave comes from AVG, so it is the plain mean of every element.
                    double ave = HMath.AVG(al);
                    // subtract ave from each value,
                    // square and add all of them,
                    // then take the square root of the mean
                    foreach (var dValue in al)
                    {
                        object o = (object)dValue;
                        try
                        {
                            c += (Convert.ToDouble(o) - ave) * (Convert.ToDouble(o) - ave);
                        }
                        catch (Exception ex)
                        {
                            throw new Exception(ex.Message + " in function STDEV()");
                        }
                    }	// foreach
                    // Dividing by Count gives the population deviation. Example: 2, 4, 4, 4, 5, 5,
                    // 7, 9 has mean 5 and squared sum 32, so the result is sqrt(32 / 8) = 2.
                    c = System.Math.Sqrt(c / al.Count);
                }
                dt = c;
            }
            catch
            {
            }

            return dt;
        }       // public double STDEV()
        //-----------------------------------------------------------------------------
        public static Dictionary<string, double> aveStdev(List<double> listData)
        {
            // Returns the keys "avg" and "stdev". An empty list gives 0 for both, and a single
            // value gives that value with stdev 0.
            Dictionary<string, double> d = new Dictionary<string, double>();
            double dAVG = 0, dSTD = 0;
            // https://www.math-only-math.com/standard-deviation-formula.html
            if (listData.Count == 1)
            {
                dAVG = listData[0];
            }
            else if (listData.Count > 1)
            {
                int i;
                for (i = 0; i < listData.Count; i++)
                {
                    dAVG += listData[i];
                }
                dAVG /= listData.Count;

                for (i = 0; i < listData.Count; i++)
                {
                    dSTD += (dAVG - listData[i]) * (dAVG - listData[i]);
                }
                // Dividing by Count - 1 gives the sample deviation, unlike STDEV. Example: 2, 4,
                // 4, 4, 5, 5, 7, 9 gives sqrt(32 / 7), about 2.14.
                dSTD = System.Math.Sqrt(dSTD / (listData.Count - 1));
            }
            d["avg"] = dAVG;
            d["stdev"] = dSTD;
            return d;
        }
        //-----------------------------------------------------------------------------
        /// <param name="dx"> x value to be estimated</param>
        /// <param name="alx"> x values not including estimated, size > 1</param>
        /// <param name="aly"> y values not including estimated, size >=2</param>
        /// <param name="iDegree"> degree of lagrange equation </param>
        public static double Interpolate(double dx, List<double> alx, List<double> aly, int iDegree)
        {
            // Returns negative infinity, without throwing, when the lists differ in length or hold
            // fewer than two points.
            double dRet = double.NegativeInfinity;
            double[] pdx, pdy;
            pdx = new double[alx.Count];
            pdy = new double[aly.Count];
            if (alx.Count == aly.Count && alx.Count > 1)
            {
                for (int i = 0; i < alx.Count; i++)
                {
                    pdx[i] = Convert.ToDouble(alx[i]);
                    pdy[i] = Convert.ToDouble(aly[i]);
                }
                // Passes every point; the array overload picks the iDegree + 1 of them around dx.
                dRet = HMath.Interpolate(dx, pdx, pdy, iDegree, alx.Count);
            }
            return dRet;
        }       // public double Interpolate(double dx, List<double> alx, List<double> aly, int iDegree)
                //-----------------------------------------------------------------------------
        public static double Interpolate(double dx, double[] pdx, double[] pdy, int iDegree, int iSize)
        {
            int s, e, p;
            double d1, d2;
            double dret = double.NegativeInfinity;

            // The window is p = iDegree + 1 points, capped at iSize. Degree 0 or a single point
            // throws.
            p = iDegree + 1;
            p = System.Math.Min(p, iSize);      // min with data in each file
            if (p <= 1)
            {
                throw new Exception("Interpolation size <= 1 in Interpolate()");
            }


            // find the pair of closest data to dx
            s = 0;		// start point
            e = s + p - 1;	// end point
            // x values must run one way, ascending or descending. Only the first and last are
            // compared, and equal ends throw. pdx and pdy must hold at least iSize values.
            if (pdx[iSize - 1] > pdx[0])
            {
                // Slides the window until its last point reaches dx, or the data ends.
                while (pdx[e] < dx && e < iSize - 1)
                {
                    e++;
                    s++;
                }
            }
            else if (pdx[iSize - 1] < pdx[0])
            {
                while (pdx[e] > dx && e < iSize - 1)
                {
                    e++;
                    s++;
                }
            }
            else
            {
                throw new Exception("x array error in Interpolate()");
            }

            // d1 measures how far dx is from the middle of the window, and it is zero when dx sits
            // halfway between the window ends.
            d1 = System.Math.Abs(pdx[e] - dx - (dx - pdx[s]));		// absolute value of pdx[e]-dx-(dx-pdx[s])

            // Keeps sliding while the next window is no less centred. Example: x 0, 1, 2, 3, 4
            // with degree 1 and dx 2.5. The first loop stops at s 2, e 3 with d1 0, the next
            // window gives 2, so points 2 and 3 are used.
            while (e < iSize - 1)			// while none is the end
            {
                d2 = System.Math.Abs(pdx[e + 1] - dx - (dx - pdx[s + 1]));
                if (d2 > d1)	// if getting to farther away points, stop assignment
                {
                    break;
                }

                d1 = d2;
                e++;
                s++;
            }

            double[] padx = new double[p];
            double[] pady = new double[p];
            for (int i = 0; i < p; i++)
            {
                padx[i] = pdx[s + i];
                pady[i] = pdy[s + i];
            }
            // p is passed as iDegree, so LagrangeInterpolate takes min(p + 1, p) = p points and
            // its search leaves the whole window in place.
            dret = LagrangeInterpolate(dx, padx, pady, p);

            return dret;
        }       // public double Interpolate(double dx, double[] pdx, double[] pdy, int iDegree, int iSize)
        //-----------------------------------------------------------------------------
        public static double LagrangeInterpolate(double dx, double[] ardx, double[] ardy, int iDegree)
        {
            int nstart, nend, nsize, st, i;
            double r1, r2, dret;
            // Uses the same window search as Interpolate. Equal first and last x log and return 0
            // instead of throwing, and unequal array lengths throw.
            dret = double.NegativeInfinity;

            if (ardx.Length == ardy.Length)
            {
                nsize = ardx.Length;	// total points in the files, no end points
                // p/q points in the interpolation.  Degree = 2.
                st = iDegree + 1;	// set it to p/q points.  iDegree + 1 >= 1
                st = System.Math.Min(st, nsize);	// get the minimum of the points in the interpolation or the 
                                                    // file points

                // find the pair of closest data to dx
                nstart = 0;		// start point
                nend = nstart + st - 1;	// end point

                if (ardx[nsize - 1] > ardx[0])
                {
                    while (ardx[nend] < dx && nend < nsize - 1)
                    {
                        nend++;
                        nstart++;
                    }
                }
                else if (ardx[nsize - 1] < ardx[0])
                {
                    while (ardx[nend] > dx && nend < nsize - 1)
                    {
                        nend++;
                        nstart++;
                    }
                }
                else
                {
                    PCLUtility.AddLog("x array error in LagrangeInterpolate()");
                    return 0;
                }

                r1 = System.Math.Abs(ardx[nend] - dx - (dx - ardx[nstart]));	// absolute value of ardx[e]-dx-(dx-ardx[s])
                while (nend < nsize - 1)			// while none is the end
                {
                    r2 = System.Math.Abs(ardx[nend + 1] - dx - (dx - ardx[nstart + 1]));
                    if (r2 > r1)	// if getting to farther away points, stop assignment
                    {
                        break;
                    }

                    r1 = r2;
                    nend++;
                    nstart++;
                }
                // looking for points is done.  Now copy those points to cal. arrays for Lagrange interpolation


                double[] padx = new double[st];
                double[] pady = new double[st];
                for (i = 0; i < st; i++)
                {
                    padx[i] = ardx[i + nstart];
                    pady[i] = ardy[i + nstart];
                }
                dret = LagrangeInterpolateSub(dx, padx, pady, st);
            }
            else
            {
                throw new Exception("Two arrays in Lagrange interpolation do not have the same size");
            }
            return dret;
        }       // public double LagrangeInterpolate(double dx, double[] ardx, double[] ardy, int iDegree)
        // meant for two variables only, solving n+1 eqs with n+1 unknowns
        public static double LagrangeInterpolateSub(double dx, double[] ardx, double[] ardy, int nsize)
        {
            int j, k;

            // Sums ardy[j] times the product, over k != j, of (dx - x_k) / (x_j - x_k). Example:
            // (1, 2), (3, 6) at dx 2 gives both products 0.5, result 4. Duplicate x values make a
            // divisor zero, giving an infinite or NaN result rather than an exception. Only the
            // first nsize entries are used.
            double d1, d = 0;
            for (j = 0; j < nsize; j++)
            {
                d1 = 1;

                for (k = 0; k < nsize; k++)
                {
                    if (k != j)
                    {
                        d1 = d1 * (dx - ardx[k]) / (ardx[j] - ardx[k]);
                    }
                }
                d = d + ardy[j] * d1;
            }	// for j

            return d;
        }       // public double LagrangeInterpolateSub(double dx, double[] ardx, double[] ardy, int nsize)
        //-----------------------------------------------------------------------------
        public static double[] MatrixMult(double[,] ardx, double[] ardy)
        {
            // New arrays start at zero, so the sums below need no reset. The result has one entry
            // per row of ardx.
            double[] ard = new double[ardx.GetLength(0)];	// dimension of ardx[0][]
            // The column count of ardx must equal the length of ardy, or this throws.
            if (ardx.GetLength(1) == ardy.Length)				// dimension of ardx[][0] and size of ardy[]
            {
                for (int i = 0; i < ardx.GetLength(0); i++)
                {
                    for (int j = 0; j < ardx.GetLength(1); j++)
                    {
                        ard[i] += ardx[i, j] * ardy[j];
                    }
                }
            }
            else
            {
                throw new Exception("Mismatch of dimension in MatrixMult");
            }

            return ard;
        }       // public double[] MatrixMult()
        //-----------------------------------------------------------------------------
        public static void ArrayNormalize(double[] ard)
        {
            // Scales in place, so elements equal to the maximum become 1. Max() throws on an empty
            // array.
            double dmax = ard.Max();
            for (int i = 0; i < ard.Length; i++)
            {
                ard[i] /= dmax;
            }
        }
        //-----------------------------------------------------------------------------
        public static double ArrayMax(double[] ard)
        {
            double d = 0;
            // Empty arrays throw rather than return a sentinel.
            if (ard.Length < 1)
            {
                throw new Exception("Empty Array found in function hzArrayMax()");
            }
            d = ard[0];		// need to assign this value
            for (int i = 0; i < ard.Length; i++)
            {
                d = System.Math.Max(d, ard[i]);		// judge the max element
            }
            return d;
        }
        //-----------------------------------------------------------------------------
        /// <summary>
        /// returns a number for string for display with a resonable number of significant digits
        /// </summary>
        /// <param name="d"></param>
        /// <param name="iDigitCount"></param>
        /// <returns></returns>
        public static string getNumericalString(object d, int iDigitCount)
        {
            string str = string.Empty;
            // d is used as dynamic, so any numeric type works and a non-numeric object fails at
            // run time.
            if ((dynamic)d == 0)
            {
                str = "0";
            }
            else
            {
                // Truncating log10 counts digits before the point: 12345 gives 4.09, so i is 5.
                int i = (int)(Math.Log(Math.Abs((dynamic)d)) / Math.Log(10)) + 1;	// integer part of the number of digits before the decimal point
                // Keeps iDigitCount leading digits and zeroes the rest, truncating toward zero.
                // With 3 digits, 12345 is divided by 100, 123.45 truncates to 123, and the string
                // is 12300.
                str = ((int)((dynamic)d / Math.Pow(10, i - iDigitCount)) * Math.Pow(10, i - iDigitCount)).ToString();
            }
            return str;
        }
    }       // class HMath
            //-----------------------------------------------------------------------------
}       // mamespace
