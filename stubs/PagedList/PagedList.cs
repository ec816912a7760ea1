// Stand-in for the PagedList package (IPagedList<T>, PagedList<T>, ToPagedList), which is not served
// here: only the members 007's controller and views use. Pages are numbered from 1.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace PagedList
{
    /// <summary>
    /// Unlike the public IPagedList, this interface has no IsFirstPage, IsLastPage,
    /// FirstItemOnPage, LastItemOnPage, Count or indexer, so code using those members does not
    /// compile against this stub.
    /// </summary>
    public interface IPagedList<out T> : IEnumerable<T>
    {
        int PageNumber { get; }
        int PageSize { get; }
        int PageCount { get; }
        int TotalItemCount { get; }
        bool HasPreviousPage { get; }
        bool HasNextPage { get; }
    }

    public class PagedList<T> : IPagedList<T>
    {
        private readonly List<T> itens;

        public PagedList(IEnumerable<T> superset, int pageNumber, int pageSize)
        {
            if (pageNumber < 1)
                throw new ArgumentOutOfRangeException("pageNumber", pageNumber, "PageNumber cannot be below 1.");
            if (pageSize < 1)
                throw new ArgumentOutOfRangeException("pageSize", pageSize, "PageSize cannot be less than 1.");

            List<T> todos = superset == null ? new List<T>() : superset.ToList();
            PageNumber = pageNumber;
            PageSize = pageSize;
            TotalItemCount = todos.Count;
            PageCount = (TotalItemCount + pageSize - 1) / pageSize;
            itens = todos.Skip((pageNumber - 1) * pageSize).Take(pageSize).ToList();
        }

        public int PageNumber { get; private set; }
        public int PageSize { get; private set; }
        public int PageCount { get; private set; }
        public int TotalItemCount { get; private set; }
        public bool HasPreviousPage { get { return PageNumber > 1; } }
        public bool HasNextPage { get { return PageNumber < PageCount; } }

        public IEnumerator<T> GetEnumerator()
        {
            return itens.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public static class PagedListExtensions
    {
        public static IPagedList<T> ToPagedList<T>(this IEnumerable<T> superset, int pageNumber, int pageSize)
        {
            return new PagedList<T>(superset, pageNumber, pageSize);
        }
    }
}
