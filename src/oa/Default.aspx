<%@ Page Language="C#" AutoEventWireup="true" Inherits="Oa._default" %>
<!DOCTYPE html>
<html>
<head>
    <meta charset="utf-8" />
    <title>办公门户</title>
    <style>
        html, body { margin: 0; height: 100%; }
        #top { width: 100%; height: 70px; border: 0; display: block; }
        #left { width: 200px; height: calc(100% - 74px); border: 0; float: left; }
        #main { width: calc(100% - 204px); height: calc(100% - 74px); border: 0; float: left; }
    </style>
</head>
<body>
    <iframe id="top" name="top" src="top.aspx"></iframe>
    <iframe id="left" name="left" src="OA/Homenav.aspx"></iframe>
    <iframe id="main" name="main" src="OA/Home.aspx"></iframe>
</body>
</html>
