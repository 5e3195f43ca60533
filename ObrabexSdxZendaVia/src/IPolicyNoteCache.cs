/*
 * Declares an internal cache that adds policy notes and gets them by string ID.
 */
using System;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;

namespace Obrabex.Sdx.ZendaVia
{
    internal interface IPolicyNoteCache
    {
        PolicyNote Get(String id);
        void Add(PolicyNote policyNote);
    }
}
