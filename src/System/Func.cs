/*
 * Declares a global-namespace generic delegate that takes one argument and returns a result.
 */
using System;

public delegate TResult Func<TArg0, TResult>(TArg0 arg0);
