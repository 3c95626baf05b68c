/*
 * Computes a minimum audit duration from the scope selections in the data set and an employee
 * count. CalcMinAuditTime adds a base of 0.75, the operation values of the selected groups divided
 * by 13, 0.2 per distinct selected scope number and a logarithmic employee term. It then rounds up
 * to the next quarter, and setAuditDurationModification applies per-standard floors and fixed
 * values. The helpers turn the Scope1 to Scope11 string columns of each Scopes row into scope
 * numbers, group keys and Category-derived IDs. Any exception during the calculation yields 0.
 */
using AuditDaysCalculator.Data;
using System;
using System.Collections.Generic;
using System.Data;

namespace AuditDaysCalculator
{
    class Calculator
    {
        private const double D = 0.75;
        /// <summary>
        /// Added once per distinct selected scope number, so 1 to 11 scopes give 0.2 to 2.2.
        /// </summary>
        private const double S_MULTIPLICATOR = 0.2;
        /// <summary>
        /// Divisor for R, the sum of operation values; an R of 13 adds exactly 1.
        /// </summary>
        private const double MAX_OPERATIONS = 13;
        public enum supportedStandards { Food6, Food7 };
        internal static double CalcMinAuditTime(DataSetFood6 dataSetFood6, int employees, supportedStandards standard)
        {
            // An undefined integer cast to supportedStandards fails this check and gives 0.
            if (Enum.IsDefined(typeof(supportedStandards), standard))
            {
                try
                {
                    double R = 0, S = 0, A = 0;
                    #region R: Amount of categories
                    // For each selected group key, the Operation row with that Key supplies column
                    // 3, parsed as a double with the thread's current culture. Quotes are doubled
                    // for the Select filter. A key with no matching row makes [0] throw, which
                    // ends as 0.
                    foreach (string technicalScopeKey in getTechScopeKeys(dataSetFood6))
                    {
                        DataRow[] operationResult = dataSetFood6.Operation.Select("Key = '" + technicalScopeKey.Replace("'", "''") + "'");
                        R += Double.Parse(operationResult[0].ItemArray[3].ToString());
                    }
                    #endregion

                    #region S: Amount of sites

                    // Counts distinct scope numbers over all rows, so the same column ticked in
                    // two rows counts once.
                    S = getScopeIDs(dataSetFood6).Count * S_MULTIPLICATOR;
                    #endregion
                    // No selection, a zero operation sum or zero employees gives 0 before any
                    // rounding or floors.
                    if (R == 0 || S == 0 || employees == 0)
                    {
                        return 0;
                    }
                    #region A: Amount of employees
                    Double E = employees;

                    // A is negative below about 14.3 employees, where 0.07·E < 1. E = 10 gives
                    // 0.53·log10(0.7) ≈ −0.082, and E = 20 gives about 0.077.
                    if (E <= 30)
                    {
                        A = 0.53 * Math.Log10(0.07 * E);
                    }
                    else if (E <= 999)
                    {
                        // E = 100 gives 0.15 + 2·0.0007·100 = 0.29; E = 999 gives about 2.247.
                        A = 0.15 + Math.Log10(E) * 0.0007 * E;
                    }
                    else
                    {
                        // E = 1000 gives 0.05 + 3·√log10(3.479) ≈ 2.257, close to the value at
                        // 999.
                        A = 0.05 + Math.Log10(E) * Math.Sqrt(Math.Log10(Math.Sqrt(E) * 0.11));
                    } 
                    #endregion

                    // Multiplying by 4, rounding up and dividing by 4 rounds up to a quarter. For
                    // example, R = 2 with one scope and 20 employees gives 0.75 + 0.154 + 0.2 +
                    // 0.077 = 1.181, then 4.725, then 5, then 1.25.
                    Double TFinal = Math.Ceiling(((D + R / MAX_OPERATIONS + S + A)) * 4) / 4;

                    // Applied after rounding; the values it can substitute, 1 and 2, already lie
                    // on the quarter grid.
                    TFinal = setAuditDurationModification(dataSetFood6, TFinal, employees, standard);

                    return TFinal;
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                    return 0;
                }
            }
            return 0;
        }

        /// <summary>
        /// Applies modificators which are demanded by the certification body. Raises T value to minimum for special cases (24 / 4,5 etc..) where t is still too low.
        /// </summary>
        internal static double setAuditDurationModification(DataSetFood6 dataSetFood6, double TFinal, int employees, supportedStandards standard)
        {
            // For Food6 the special rules are checked only up to 71 employees, and an empty
            // selection returns 0 instead of a floor.
            if (standard == supportedStandards.Food6)
            {
                bool singleFoodCategoryB = false;
                bool singleFoodCategoryC = false;
                bool cocs = false;
                bool mdtk = false;
                #region Rules for minimum duration

                double employeesDouble = 0;
                try
                {
                    employeesDouble = employees;
                }
                catch (Exception)
                {
                    return 0;
                }
				// Above 71 employees, cocs and mdtk stay false, so only the floor of 1 applies.
				if(employeesDouble <= 71)
                {
                List<int> databaseScopeIDs = getDBScopeIDs(dataSetFood6);
                List<string> techScopeKeys = getTechScopeKeys(dataSetFood6);
                if (databaseScopeIDs.Count == 0 || techScopeKeys.Count == 0)
                {
                    return 0;
                }
                // singleFoodCategoryB is true only when the distinct list is exactly [3657]; any
                // other ID breaks out with false. The next loop does the same for 3659, so at most
                // one of the two flags can be true.
                foreach (int databaseScopeID in databaseScopeIDs)
                {
                    if (databaseScopeID != 3657)
                    {
                        singleFoodCategoryB = false;
                        break;
                    }
                    else
                    {
                        singleFoodCategoryB = true;
                    }
                }
                
                foreach (int databaseScopeID in databaseScopeIDs)
                {
                    if (databaseScopeID != 3659)
                    {
                        singleFoodCategoryC = false;
                        break;
                    }
                    else
                    {
                        singleFoodCategoryC = true;
                    }
                }

                // Since the two flags are never both true, this condition is the same as either
                // one being true.
                if ((singleFoodCategoryB && !singleFoodCategoryC) || (!singleFoodCategoryB && singleFoodCategoryC))
                {
                    // cocs is set only when every group key is "P12" or "P6".
                    foreach (string key in techScopeKeys)
                    {
                        if (key != "P12" && key != "P6")
                        {
                            cocs = false;
                            break;
                        }
                        else
                        {
                            cocs = true;
                        }
                    }
                }

                // mdtk needs exactly one database scope ID and every group key equal to "P12";
                // with any other number of IDs it stays false.
                foreach (string key in techScopeKeys)
                {
                    if (databaseScopeIDs.Count == 1)
                    {
                        if (key != "P12")
                        {
                            mdtk = false;
                            break;
                        }
                        else
                        {
                            mdtk = true;
                        }
                    }
                }
				}
                // Apply rules

                if (TFinal < 1 | cocs | mdtk)
                {
                    // Sets the result to exactly 1. This raises anything below 1, and when cocs or
                    // mdtk is set it also lowers a larger result; for example, 1.75 becomes 1.
                    TFinal = 1;
                }
                #endregion
            }

            // Food7 skips the Food6 rules and only raises the result to at least 2.
            if (standard == supportedStandards.Food7 && TFinal < 2)
            {
                TFinal = 2;
            }

            return TFinal;
        }

        /// <summary>
        /// Gets database scope ids.
        /// </summary>
        public static List<int> getDBScopeIDs(DataSetFood6 dataSetFood6)
        {
            // Maps each selected scope number to the integer in column 3 of the Category row whose
            // Key is that number, dropping repeats; a scope with no Category row makes [0] throw.
            List<int> databaseScopeIDs = new List<int>();
            List<int> scopeIDs = getScopeIDs(dataSetFood6);
            foreach (int scopeID in scopeIDs)
            {
                DataRow[] categoryRow = dataSetFood6.Category.Select("Key = '" + scopeID + "'");
                if (!databaseScopeIDs.Contains(int.Parse(categoryRow[0].ItemArray[3].ToString())))
                {
                    databaseScopeIDs.Add(int.Parse(categoryRow[0].ItemArray[3].ToString()));
                }
            }

            return databaseScopeIDs;

        }

        /// <summary>
        /// Gets the selected scope ids.
        /// </summary>
        public static List<int> getScopeIDs(DataSetFood6 dataSetFood6)
        {
            // Union of the selected scope numbers across all Scopes rows, in first-seen order.
            List<int> scopeIDs = new List<int>();
            foreach (DataSetFood6.ScopesRow row in dataSetFood6.Scopes)
            {
                foreach (int id in getScopeIDsSelectedPerRow(row))
                {
                    if (!scopeIDs.Contains(id))
                        scopeIDs.Add(id);
                }
            }

            return scopeIDs;
        }

        public static List<string> getTechScopeKeys(DataSetFood6 dataSetFood6)
        {
            // Collects each distinct Group of the rows that have at least one ticked scope, in row
            // order.
            List<string> techScopeKeys = new List<string>();
            foreach (DataSetFood6.ScopesRow row in dataSetFood6.Scopes)
            {
                if (getScopeIDsSelectedPerRow(row).Count > 0)
                    if (!techScopeKeys.Contains(row.Group))
                        techScopeKeys.Add(row.Group);
            }

            return techScopeKeys;
        }

        private static int getScopesCount(DataSetFood6 dataSetFood6)
        {
            // Unlike getScopeIDs, this counts repeats: two rows that both tick Scope1 give 2 here
            // but 1 there.
            int result = 0;
            foreach (DataSetFood6.ScopesRow row in dataSetFood6.Scopes)
            {
                result += getScopeIDsSelectedPerRow(row).Count;
            }

            return result;
        }

        /// <summary>
        /// Gets scope IDs which were selected for given scope.
        /// </summary>
        private static List<int> getScopeIDsSelectedPerRow(DataSetFood6.ScopesRow matrixRow)
        {
            // Only the exact string "1" counts as ticked; the result is in ascending order from 1
            // to 11, with no repeats.
            List<int> scopeIDs = new List<int>();
            if (matrixRow.Scope1 == "1")
            {
                if (!scopeIDs.Contains(1))
                    scopeIDs.Add(1);
            }
            if (matrixRow.Scope2 == "1")
            {
                if (!scopeIDs.Contains(2))
                    scopeIDs.Add(2);
            }
            if (matrixRow.Scope3 == "1")
            {
                if (!scopeIDs.Contains(3))
                    scopeIDs.Add(3);
            }
            if (matrixRow.Scope4 == "1")
            {
                if (!scopeIDs.Contains(4))
                    scopeIDs.Add(4);
            }
            if (matrixRow.Scope5 == "1")
            {
                if (!scopeIDs.Contains(5))
                    scopeIDs.Add(5);
            }
            if (matrixRow.Scope6 == "1")
            {
                if (!scopeIDs.Contains(6))
                    scopeIDs.Add(6);
            }
            if (matrixRow.Scope7 == "1")
            {
                if (!scopeIDs.Contains(7))
                    scopeIDs.Add(7);
            }
            if (matrixRow.Scope8 == "1")
            {
                if (!scopeIDs.Contains(8))
                    scopeIDs.Add(8);
            }
            if (matrixRow.Scope9 == "1")
            {
                if (!scopeIDs.Contains(9))
                    scopeIDs.Add(9);
            }
            if (matrixRow.Scope10 == "1")
            {
                if (!scopeIDs.Contains(10))
                    scopeIDs.Add(10);
            }
            if (matrixRow.Scope11 == "1")
            {
                if (!scopeIDs.Contains(11))
                    scopeIDs.Add(11);
            }
            return scopeIDs;
        }
    }
}
