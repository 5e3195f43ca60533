/*
 * Shows any exception's Message under the base class's default title and icon, then returns Exit.
 */
using System;

namespace Obrabex.Sdx.Controls
{
public class GenericExceptionHandler : UiExceptionHandler<Exception>
{
    public GenericExceptionHandler(Exception ex)
        : base(ex)
    {
    }

    protected override String GetMessage()
    {
        return Exception.Message;
    }
}
}
