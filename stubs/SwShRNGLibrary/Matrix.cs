// Stand-in for SwShRNGLibrary.Matrix, which no registry serves: a bit matrix over GF(2) with only
// the members NX_RNG_Tool calls.
using System;

namespace SwShRNGLibrary
{
    public class Matrix
    {
        private readonly bool[,] elements;

        public Matrix(int rows, int columns)
        {
            elements = new bool[rows, columns];
        }

        private int Rows => elements.GetLength(0);
        private int Columns => elements.GetLength(1);

        public void SetElement(int row, int column, bool value) => elements[row, column] = value;

        public bool GetElement(int row, int column) => elements[row, column];

        public Matrix MulMatrix(Matrix other)
        {
            Matrix result = new Matrix(Rows, other.Columns);
            for (int i = 0; i < Rows; i++)
            {
                for (int j = 0; j < other.Columns; j++)
                {
                    bool sum = false;
                    for (int k = 0; k < Columns; k++)
                    {
                        sum ^= elements[i, k] & other.elements[k, j];
                    }
                    result.elements[i, j] = sum;
                }
            }
            return result;
        }

        /// <summary>Gauss-Jordan elimination; a singular matrix throws.</summary>
        public Matrix Inverse()
        {
            int n = Rows;
            bool[,] a = (bool[,])elements.Clone();
            Matrix inverse = new Matrix(n, n);
            bool[,] b = inverse.elements;
            for (int i = 0; i < n; i++)
            {
                b[i, i] = true;
            }
            for (int column = 0; column < n; column++)
            {
                int pivot = column;
                while (pivot < n && !a[pivot, column])
                {
                    pivot++;
                }
                if (pivot == n)
                {
                    throw new InvalidOperationException("逆行列がありません");
                }
                for (int k = 0; k < n; k++)
                {
                    bool t = a[pivot, k]; a[pivot, k] = a[column, k]; a[column, k] = t;
                    t = b[pivot, k]; b[pivot, k] = b[column, k]; b[column, k] = t;
                }
                for (int row = 0; row < n; row++)
                {
                    if (row != column && a[row, column])
                    {
                        for (int k = 0; k < n; k++)
                        {
                            a[row, k] ^= a[column, k];
                            b[row, k] ^= b[column, k];
                        }
                    }
                }
            }
            return inverse;
        }
    }
}
