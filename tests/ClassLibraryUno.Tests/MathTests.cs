/*
 * Checks the HMath statistics, interpolation and array helpers, and CIE confusion-line luminance,
 * on small data whose answers can be worked out by hand.
 */
using System;
using System.Collections.Generic;
using Xunit;
using static ClassLibraryUno.CIE;

namespace ClassLibraryUno.Tests
{
    public class MathTests
    {
        [Fact]
        public void LinearRegressionFitsALineAndRejectsAConstantX()
        {
            var x = new List<double> { 1, 2, 3, 4 };
            var y = new List<double> { 3, 5, 7, 9 };
            // Here y = 2x + 1 exactly: intercept 1, slope 2, correlation 1, 4 points, mean y 24/4
            // = 6, mean x 2.5. y is passed before x.
            Assert.True(HMath.LinearRegression(y, x, out double da, out double db, out double dr, out int iN, out double dyAve, out double dxAve, out double dystdev, out double dxstdev));
            Assert.Equal((1.0, 2.0, 1.0, 4, 6.0, 2.5), (Math.Round(da, 9), Math.Round(db, 9), Math.Round(dr, 9), iN, dyAve, dxAve));
            Assert.Equal(2.0, HMath.GetLinearSlope(y, x), 9);
            // When every x is equal there is no spread in x, and the slope is NaN.
            Assert.True(double.IsNaN(HMath.GetLinearSlope(y, new List<double> { 2, 2, 2, 2 })));
            // With lag 1, y's 3, 5, 7 line up with x's 3, 5, 7, so the coefficient is 1.
            Assert.True(HMath.XCorrelationCoefficient(y, new List<double> { 0, 3, 5, 7 }, 1, out double dCoefficient, out double dSlope));
            Assert.Equal(1.0, dCoefficient, 9);
            // Lists of 4 and 3 values make it throw.
            Assert.Throws<Exception>(() => HMath.XCorrelationCoefficient(y, x.GetRange(0, 3), 0, out dCoefficient, out dSlope));
        }

        [Fact]
        public void AveragesAndDeviationsUseTheirOwnDivisors()
        {
            var data = new List<double> { 2, 4, 4, 4, 5, 5, 7, 9 };
            // The mean is 40/8 = 5. The squared deviations 9, 1, 1, 1, 0, 0, 4, 16 sum to 32, and
            // 32/8 = 4 gives a deviation of 2.
            Assert.Equal(5.0, HMath.AVG(data));
            Assert.Equal(2.0, HMath.STDEV(data));                          // divided by N
            Assert.Equal(Math.Sqrt(32.0 / 7), HMath.aveStdev(data)["stdev"], 12);   // divided by N - 1
            Assert.Equal(0.0, HMath.STDEV(new List<double> { 3 }));
            Assert.Equal(3.0, HMath.aveStdev(new List<double> { 3 })["avg"]);
            Assert.Equal(double.NegativeInfinity, HMath.AVG(new List<double>()));
        }

        [Fact]
        public void InterpolationUsesTheNearestPointsOfAscendingAndDescendingData()
        {
            var x = new List<double> { 0, 1, 2, 3, 4, 5 };
            var y = new List<double> { 0, 1, 4, 9, 16, 25 };
            // This is y = x squared. Getting 6.25 at 2.5 takes a curve through three or more
            // points, since a straight line from 2 to 3 would give 6.5.
            Assert.Equal(6.25, HMath.Interpolate(2.5, x, y, 2), 9);
            Assert.Equal(20.25, HMath.Interpolate(4.5, x, y, 2), 9);
            x.Reverse(); y.Reverse();
            Assert.Equal(6.25, HMath.Interpolate(2.5, x, y, 2), 9);
            // A single point gives negative infinity.
            Assert.Equal(double.NegativeInfinity, HMath.Interpolate(1, new List<double> { 1 }, new List<double> { 1 }, 2));
            Assert.Equal(0, HMath.LagrangeInterpolate(1, new double[] { 2, 2 }, new double[] { 1, 3 }, 1));
        }

        [Fact]
        public void ArraysAndNumbersAreScaledAsDocumented()
        {
            // [[1,2],[3,4]] times [1,2] is [1+4, 3+8].
            Assert.Equal(new double[] { 5, 11 }, HMath.MatrixMult(new double[,] { { 1, 2 }, { 3, 4 } }, new double[] { 1, 2 }));
            Assert.Throws<Exception>(() => HMath.MatrixMult(new double[,] { { 1, 2 } }, new double[] { 1 }));
            var ard = new double[] { 1, 4, 2 };
            HMath.ArrayNormalize(ard);
            Assert.Equal(new double[] { 0.25, 1, 0.5 }, ard);
            Assert.Equal(1, HMath.ArrayMax(ard));
            // Three significant digits: 1234.5678 becomes 1230, with the fourth digit replaced by
            // zero.
            Assert.Equal("123", HMath.getNumericalString(123.456, 3));
            Assert.Equal("1230", HMath.getNumericalString(1234.5678, 3));
            Assert.Equal("0", HMath.getNumericalString(0, 3));
        }

        [Fact]
        public void ConfusionLinesKeepTheLowestLuminanceOfTheirPoints()
        {
            var white = new CIEPoint(0.3127f, 0.3290f);
            var red = new CIEPoint(0.64f, 0.33f);
            var blue = new CIEPoint(0.15f, 0.06f);
            // The expected values are the relative luminances of the red (0.2126) and blue
            // (0.0722) points, the lower point of each line, and 1 for white alone.
            var set = new ConfusionLineSet("protan", new List<List<CIEPoint>> { new List<CIEPoint> { white, red }, new List<CIEPoint> { white, blue }, new List<CIEPoint> { white } });
            Assert.Equal(0.2126f, set.listConfusionLines[0].fLuminanceRelativeMax, 2);
            Assert.Equal(0.0722f, set.listConfusionLines[1].fLuminanceRelativeMax, 2);
            Assert.Equal(1.0f, set.listConfusionLines[2].fLuminanceRelativeMax, 2);
            // The line holds the point object that was passed in, not a copy.
            Assert.Same(set.listConfusionLines[0].listCIEPoints[1], red);
        }
    }
}
