/*
 * Builds a random string: a random file name with its dot removed.
 */
using System;
using System.IO;

namespace MockData.Utilities;

public static class MockHelpers
{
    public static string GetRandomString() =>
        Path.GetRandomFileName().Replace(".", "");
}
