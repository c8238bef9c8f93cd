/*
 * Static helpers expose integer comparisons, boolean logic, a flag-driven selection and an
 * out-of-range test as plain methods. They keep no state, so calls are independent and can come in
 * any order.
 */
namespace PAT.Lib
{
    public class ESDFunctions
    {

        public static bool integer_lesser_than(int value1, int value2)
        {
            if (value1 < value2)
            {
                return true;
            }

            return false;

        }

        public static bool integer_greater_than(int value1, int value2)
        {
            if (value1 > value2)
            {
                return true;
            }

            return false;

        }

        /// <summary>
        /// When value1 is true the result is true whatever value2 holds; otherwise value2 alone
        /// decides it.
        /// </summary>
        public static bool or_function(bool value1, bool value2)
        {
            if (value1 == false)
            {
                return value2;
            }

            return true;

        }

        /// <summary>
        /// When value1 is false the result is false whatever value2 holds; otherwise value2 alone
        /// decides it.
        /// </summary>
        public static bool and_function(bool value1, bool value2)
        {
            if (value1 == true)
            {
                return value2;
            }

            return false;

        }

        public static bool not_function(bool value1)
        {
            return !value1;
        }

        /// <summary>
        /// Only a value2 of exactly 1 picks value1; any other value, such as 0 or 2, returns
        /// value3.
        /// </summary>
        public static int switch_function(int value1, int value2, int value3)
        {
            if (value2 == 1)
            {
                return value1;
            }
            return value3;
        }

        /// <summary>
        /// Bounds are inclusive: with min 0 and max 10, a value of 10 gives false and 11 gives
        /// true. When min exceeds max, every value counts as outside.
        /// </summary>
        public static bool min_max_logic_function(int value1, int min, int max)
        {
            if (value1 < min || value1 > max)
            {
                return true;
            }

            return false;

        }


    }
}
