<%@ Control Language="C#" AutoEventWireup="true" Inherits="oa.oa.LeftJs" %>
<base target="main" />
<style>
    body { font-size: 14px; margin: 8px; }
    ul { list-style: none; padding: 0; }
    li { margin: 6px 0; }
</style>
