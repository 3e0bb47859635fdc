/*
 * Checks MyClass statistics against one shared four-element array, then checks empty input: the
 * average is expected to be NaN, while max and min throw IndexOutOfRangeException.
 */
using System;
using Xunit;

namespace MyLibrary.Tests
{
    public class MyClassTests
    {
        private readonly MyClass my = new MyClass();
        /// <summary>
        /// Includes a negative value and puts neither extreme first, so max and min must scan past
        /// index zero.
        /// </summary>
        private readonly int[] num = { 3, -7, 10, 2 };

        [Fact]
        public void calsum_adds_all_elements()
        {
            Assert.Equal(8, my.calsum(num));
        }

        [Fact]
        public void calave_divides_sum_by_length()
        {
            // The sum 8 divided by 4 elements gives exactly 2.0, so exact equality holds.
            Assert.Equal(2.0, my.calave(num));
        }

        [Fact]
        public void calmax_finds_largest_past_first()
        {
            Assert.Equal(10, my.calmax(num));
        }

        [Fact]
        public void calmin_finds_smallest_past_first()
        {
            Assert.Equal(-7, my.calmin(num));
        }

        [Fact]
        public void empty_array_gives_nan_or_throws()
        {
            int[] empty = new int[0];
            Assert.True(double.IsNaN(my.calave(empty)));
            Assert.Throws<IndexOutOfRangeException>(() => my.calmax(empty));
            Assert.Throws<IndexOutOfRangeException>(() => my.calmin(empty));
        }
    }
}
