using System;
using AuditDaysCalculator.Data;
using Xunit;

namespace AuditDaysCalculator.Tests
{
    public class CalculatorTests
    {
        /// <summary>
        /// ticks: processing step and product scope pairs such as "P1:1 P2:1".
        /// </summary>
        [Theory]
        // Food7 only raises the result to its floor of 2.
        [InlineData("P1:1 P2:1", 20, "Food7", 2)]
        // Food6 floor of 1 for a small company (A is negative below 15 employees).
        [InlineData("P1:1", 1, "Food6", 1)]
        // Food6, a single scope with only P12 (mdtk): exactly 1 day.
        [InlineData("P12:1", 20, "Food6", 1)]
        // Food6, only scope 9 with P6 and P12 (cocs): exactly 1 day.
        [InlineData("P6:9 P12:9", 20, "Food6", 1)]
        // Only scope 7, but with P1: no minimum applies.
        [InlineData("P1:7", 20, "Food6", 1.25)]
        // Above 71 employees the single-category rules no longer apply.
        [InlineData("P12:7", 200, "Food6", 1.5)]
        // The employee bands: 31 to 999, and from 1000 on.
        [InlineData("P1:1", 500, "Food6", 2.25)]
        [InlineData("P1:1", 5000, "Food6", 4.75)]
        // Nothing selected, or no employees, gives 0.
        [InlineData("", 20, "Food6", 0)]
        [InlineData("P1:1", 0, "Food7", 0)]
        // A value outside the supported standards gives 0.
        [InlineData("P1:1", 20, "5", 0)]
        public void MinimumAuditTimeFollowsTheStandardsRules(string ticks, int employees, string standard, double days)
        {
            DataSetFood6 dataSetFood6 = new DataSetFood6();
            dataSetFood6.initData();
            foreach (string tick in ticks.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] stepAndScope = tick.Split(':');
                dataSetFood6.Scopes.Select("ID = '" + stepAndScope[0] + "'")[0]["Scope" + stepAndScope[1]] = "1";
            }

            Assert.Equal(days, Calculator.CalcMinAuditTime(dataSetFood6, employees,
                (Calculator.supportedStandards)Enum.Parse(typeof(Calculator.supportedStandards), standard)));
        }

        [Fact]
        public void StepsOfOneGroupCountAsOneTechnologyScope()
        {
            DataSetFood6 dataSetFood6 = new DataSetFood6();
            dataSetFood6.initData();
            dataSetFood6.Scopes.Rows.Add("P1a", "P1")["Scope1"] = "1";
            dataSetFood6.Scopes.Rows.Add("P1b", "P1")["Scope1"] = "1";

            Assert.Equal(1.25, Calculator.CalcMinAuditTime(dataSetFood6, 20, Calculator.supportedStandards.Food6));
        }
    }
}
