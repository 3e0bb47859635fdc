/*
 * Computes the sum, mean, maximum and minimum of an int array, with the mean built on the sum.
 */
namespace MyLibrary
{
    public class MyClass
    {
        // 計算數組所有元素的和
        public int calsum(int[] num)
        {
            int sum = 0;
            for (int i = 0; i < num.GetLength(0); i++)
            {
                sum += num[i];
            }
            return sum;
        }

        // 計算數組的平均值
        public double calave(int[] num)
        {
            int sum = calsum(num);
            // Casting before dividing keeps the fraction, so a sum of 7 over 2 elements gives 3.5;
            // an empty array gives 0.0/0, which is NaN.
            return (double)sum / num.GetLength(0);
        }

        // 找數組中的最大值
        public int calmax(int[] num)
        {
            // Starts from the first element, so an empty array throws here.
            int max_num = num[0];
            for (int i = 1; i < num.GetLength(0); i++)
            {
                if (max_num < num[i])
                {
                    max_num = num[i];
                }
            }
            return max_num;
        }

        // 找數組中的最小值
        public int calmin(int[] num)
        {
            // An empty array also throws here, for the same reason as in calmax.
            int min_num = num[0];
            for (int i = 1; i < num.GetLength(0); i++)
            {
                if (min_num > num[i])
                {
                    min_num = num[i];
                }
            }
            return min_num;
        }
    }
}
