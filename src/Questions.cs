/*
 * Keeps a pool of arithmetic questions built from every combination of left operands, right
 * operands and operators. Callers take a question by index, which also removes it, or drop one at
 * random, and use the count to see how many are left.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TimesTables
{
    class Questions
    {
        public List<Question> queue;
        private Random r;
        public Questions(List<int> lefts, List<int> rights, List<TTGame.operators> ops)
        {
            queue = new List<Question>();
            addMore(lefts, rights, ops);
            this.r = new Random((int)DateTime.Now.Ticks);
        }
        public void add(int left, int right, TTGame.operators op)
        {
            Question q = new Question(left, right, op);
            queue.Add(q);
        }
        public void addMore(List<int> lefts, List<int> rights, List<TTGame.operators> ops)
        {
            // Builds the cross product, outermost loop first, and keeps duplicates: lefts {2,3},
            // rights {4,5,6} and one operator give 6 questions, starting with 2,4 then 2,5.
            foreach (int l in lefts) foreach (int r in rights) foreach (TTGame.operators op in ops)
                        queue.Add(new Question(l, r, op));
        }
        public int numRemaining()
        {
            return queue.Count();
        }
        /// <summary>
        /// Removing the question means it is not drawn again; qnum must be between 0 and Count-1.
        /// </summary>
        public void getQuestion(int qnum, out int left, out int right, out TTGame.operators op)
        {
            left = queue[qnum].left;
            right = queue[qnum].right;
            op = queue[qnum].op;
            queue.RemoveAt(qnum);
        }
        public void randomlyRemoveOne()
        {
            // The queue must not be empty: Next(0,0) returns 0, and RemoveAt(0) then throws.
            int i = r.Next(0, queue.Count());
            queue.RemoveAt(i);
        }
        public class Question
        {
            public int left;
            public int right;
            public TTGame.operators op;
            public Question(int left, int right, TTGame.operators op)
            {
                this.left = left; this.right = right; this.op = op;
            }
        }
    }
}
